/*
 * Groups an H01 record with an optional H02 record; HIPort lists these groups under the H01 code.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments.HI;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class HIArrival : AMSSegmentContainer
    {
        [VelnelixElement(Name = Segments.HI.H01.SegmentCode)]
        public H01 InbondAndVesselArrival { get; set; }

        [VelnelixElement(Name = Segments.HI.H02.SegmentCode)]
        public H02 ArrivalExportReference { get; set; }
    }
}
