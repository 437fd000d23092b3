/*
 * Models the "WO40" bill record: a required one-character bill type indicator, an issuer code, a
 * 50-column bill of lading number, a quantity with a 5-column unit of measure, and a manifested
 * quantity. The record has no filler field, and the manifested quantity ends exactly at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO40 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO40", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string BillTypeIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string IssuerCode { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 10, EndPosition = 59)]
        public string BillOfLadingNumber { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 60, EndPosition = 67)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 68, EndPosition = 72)]
        public string UnitOfMeasure { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string ManifestedQuantity { get; set; }
    }

}
