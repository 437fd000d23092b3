/*
 * Groups an OI value with FC01 and FC02 values; none of the three is required, and nothing here is
 * computed.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class FCC : ABISegmentContainer
    {
        [VelnelixElement(Name = "OI")]
        public OI PGAInvoiceDesc { get; set; }

        [VelnelixElement(Name = "FC01")]
        public FC01 Header740 { get; set; }

        [VelnelixElement(Name = "FC02")]
        public FC02 Continuation740 { get; set; }
    }
}
