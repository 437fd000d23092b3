/*
 * Mirrors the HRResponse layout segment for segment, from the required ACR opener through M01,
 * M02, the port group and W02 to the required ZCR closer. The only difference is that the P01
 * group is typed TRPort instead of HRPort.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class PermitToTransferResponse : AMSSegmentContainer
    {
        #region Fields
        [VelnelixElement(Name = "ACR", Required = true)]
        public CBPModel.Segments.ACR ACRSegment { get; set; }
        [VelnelixElement(Name = "M01", Required = true)]
        public CBPModel.Segments.M01 Manifest { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "M02", Required = true)]
        public CBPModel.Segments.M02 ManifestContinuation { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segment2 { get; set; }

        /// <summary>
        /// A single TRPort group, not a list; this type is the one point where this response
        /// differs from HRResponse.
        /// </summary>
        [VelnelixElement(Name = "P01", Required = true)]
        public TRPort PortGrouping { get; set; }
        /// <summary>
        /// As in HRResponse, only this third W01 list declares a default value.
        /// </summary>
        [VelnelixElement(Name = "W01", DefaultValue = "W01")]
        public List<CBPModel.Segments.W01> W01Segment3 { get; set; }
        [VelnelixElement(Name = "W02", Required = true)]
        public CBPModel.Segments.W02 W02Segment { get; set; }
        [VelnelixElement(Name = "ZCR", Required = true)]
        public CBPModel.Segments.ZCR ZCRSegment { get; set; }
        #endregion
    }
}
