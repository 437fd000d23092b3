/*
 * Maps one hazardous-material block, each V segment followed by its own W01 run; two properties
 * share the tag V03.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class HAZMATError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "V01")]
        public Segments.V01 HazardousMaterial1 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "V02")]
        public Segments.V02 HazardousMaterial2 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }

        [VelnelixElement(Name = "V03")]
        public Segments.V03 HazardousMaterial3 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }

        /// <summary>
        /// Takes a second V03 record only after HazardousMaterial3's W01 run; for example, V03,
        /// W01, V03 fills both with one error between them.
        /// </summary>
        [VelnelixElement(Name = "V03")]
        public Segments.V03 HazardousMaterial4 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment4 { get; set; }
    }
}
