/*
 * Holds one container group: a required C01 segment followed by optional C02 and R03 segments,
 * repeated by ConveyanceEventDetail under the name C01.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;

namespace RALLEFEN.VELNELIX.CBPModel.RCs
{
    public class Container : AMSSegmentContainer
    {
        [VelnelixElement(Name = "C01", Required = true)]
        public CBPModel.Segments.C01 ContainerInfo1 { get; set; }
        [VelnelixElement(Name = "C02")]
        public CBPModel.Segments.C02 ContainerInfo2 { get; set; }
        [VelnelixElement(Name = "R03")]
        public CBPModel.Segments.R03 R03Segment { get; set; }
    }
}
