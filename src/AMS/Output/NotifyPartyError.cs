/*
 * Maps one notify party block: name, address and telephone segments, each followed by its own W01
 * run.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class NotifyPartyError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "N01")]
        public Segments.N01 NotifyPartyName { get; set; }

        /// <summary>
        /// Takes only the W01 records between N01 and N02; those after N02 go to W01Segment2.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }


        [VelnelixElement(Name = "N02")]
        public Segments.N02 NotifyPartyAddress { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }


        [VelnelixElement(Name = "N03")]
        public Segments.N03 NotifyPartyTele { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }
    }
}
