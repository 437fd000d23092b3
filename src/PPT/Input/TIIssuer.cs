/*
 * Groups a required J01 record with PermitToTransfer groups keyed by T01. The list starts as null
 * until it is assigned.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class TIIssuer : AMSSegmentContainer
    {
        [VelnelixElement(Name = J01.SegmentCode, Required = true)]
        public J01 SCAC { get; set; }

        [VelnelixElement(Name = Segments.PPT.T01.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<PermitToTransfer> PermitToTransferGrouping { get; set; } = null;
    }
}
