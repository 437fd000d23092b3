/*
 * Pairs a required T01 segment and a required T02 segment, each followed by an optional W01 list;
 * TRIssuer repeats this group under the element name T01.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class PermitToTransferError : AMSSegmentContainer
    {
        #region Fields
        [VelnelixElement(Name = "T01", Required = true)]
        public CBPModel.Segments.PPT.T01 T01Segment { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segment1 { get; set; }
        [VelnelixElement(Name = "T02", Required = true)]
        public CBPModel.Segments.PPT.T02 T02Segment { get; set; }
        /// <summary>
        /// Same element name as W01Segment1, told apart from it by following T02 instead of T01.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segment2 { get; set; }
        #endregion
    }
}
