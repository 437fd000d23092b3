/*
 * Maps an in-bond block: I01 and I02 segments, each followed by its own W01 run.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class InbondError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "I01")]
        public Segments.I01 Inbond1 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }


        [VelnelixElement(Name = "I02")]
        public Segments.I02 Inbond2 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }
    }
}
