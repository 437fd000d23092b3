/*
 * Holds an H01 and an H02 segment, each optional: a null one writes no record and an unmatched one
 * stays null.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.HI;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Arrival : AMSSegmentContainer
    {
        [VelnelixElement(Name = "H01")]
        public H01 InbondAndVesselArrival { get; set; }

        [VelnelixElement(Name = "H02")]
        public H02 ArrivalExportReferenceInformation { get; set; }
    }
}
