/*
 * Groups a required P01 record with TIIssuer groups keyed by J01; PermitToTransferSubmission holds
 * one TIPort.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class TIPort : AMSSegmentContainer
    {
        [VelnelixElement(Name = P01.SegmentCode, Required = true)]
        public P01 PortofUnlading { get; set; }

        [VelnelixElement(Name = J01.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<TIIssuer> IssuerGrouping { get; set; } = null;
    }
}
