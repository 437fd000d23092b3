/*
 * Frames a status notification between a required ACR opener and a required ZCR closer. Required
 * M01, R01 and J01 headers come first, then a repeatable list of StatusNotification groups and an
 * optional ConveyanceEventDetail group.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.RCs
{
    public class BillofLadingStatusNotification : AMSSegmentContainer
    {
        [VelnelixElement(Name = "ACR", Required = true)]
        public CBPModel.Segments.ACR ACRSegment { get; set; }
        [VelnelixElement(Name = "M01", Required = true)]
        public CBPModel.Segments.M01 ManifestHeader { get; set; }
        [VelnelixElement(Name = "R01", Required = true)]
        public CBPModel.Segments.R01 Manifest { get; set; }
        [VelnelixElement(Name = "J01", Required = true)]
        public CBPModel.Segments.J01 SCAC { get; set; }
        /// <summary>
        /// Named R02 because StatusNotification opens with its required R02 segment; a loop repeat
        /// count of 9999 is declared.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        [VelnelixElement(Name = "R02")]
        public List<StatusNotification> StatusNotificationGrouping { get; set; }
        /// <summary>
        /// Optional; named R06 because ConveyanceEventDetail opens with its required R06 segment.
        /// </summary>
        [VelnelixElement(Name = "R06")]
        public ConveyanceEventDetail ConveyancelevelEventGrouping { get; set; }
        [VelnelixElement(Name = "ZCR", Required = true)]
        public CBPModel.Segments.ZCR ZCRSegment { get; set; }
    }
}
