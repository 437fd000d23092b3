/*
 * Groups a required J01 segment and its W01 list with a repeating list of PermitToTransferError
 * groups.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class TRIssuer : AMSSegmentContainer
    {
        #region Fields
        [VelnelixElement(Name = "J01", Required = true)]
        public CBPModel.Segments.J01 J01Segment { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segments { get; set; }

        /// <summary>
        /// Named T01 because each PermitToTransferError opens with its T01 segment; the declared
        /// loop repeat count is 9999.
        /// </summary>
        [VelnelixElement(Name = "T01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<PermitToTransferError> PermitToTransferGrouping { get; set; }
        #endregion
    }
}
