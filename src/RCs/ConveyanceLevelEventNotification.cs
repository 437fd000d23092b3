/*
 * Uses the same frame as BillofLadingStatusNotification without the J01 segment and the
 * StatusNotification loop: required ACR, M01 and R01, an optional ConveyanceEventDetail group
 * named R06, and the required ZCR closer.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;

namespace RALLEFEN.VELNELIX.CBPModel.RCs
{
    public class ConveyanceLevelEventNotification : AMSSegmentContainer
    {
        [VelnelixElement(Name = "ACR", Required = true)]
        public CBPModel.Segments.ACR ACRSegment { get; set; }
        [VelnelixElement(Name = "M01", Required = true)]
        public CBPModel.Segments.M01 ManifestHeader { get; set; }
        [VelnelixElement(Name = "R01", Required = true)]
        public CBPModel.Segments.R01 Manifest { get; set; }
        [VelnelixElement(Name = "R06")]
        public ConveyanceEventDetail ConveyancelevelEventGrouping { get; set; }
        [VelnelixElement(Name = "ZCR", Required = true)]
        public CBPModel.Segments.ZCR ZCRSegment { get; set; }
    }
}
