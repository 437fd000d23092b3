/*
 * Declares a 33-character layout: a 15-character SupplierIDCode, a one-character filler flagged
 * Required at 16, and a 17-character InvoiceNumber at 17–33 (33 − 17 + 1 = 17).
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_EIPINV : VELNELIXSegment
    {
        [VelnelixElement(Length = 15, StartPosition = 1, EndPosition = 15)]
        public string SupplierIDCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 16, EndPosition = 16, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 17, EndPosition = 33)]
        public string InvoiceNumber { get; set; }
    }
}
}
