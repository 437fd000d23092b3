/*
 * Maps an 80-column record onto the same first six ranges as SE15, from the tag through
 * UnitOfMeasure at 68 to 72. There is no filler: an 8-column quantity fills columns 73 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO40 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO40", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string BillTypeIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string IssuerCode { get; set; }

        /// <summary>
        /// Columns 10 to 59 hold 50 characters.
        /// </summary>
        [VelnelixElement(Length = 50, StartPosition = 10, EndPosition = 59)]
        public string BillOfLadingNumber { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 60, EndPosition = 67)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 68, EndPosition = 72)]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// ManifestedQuantity ends the record at column 80 and, like Quantity at 60 to 67, is 8
        /// columns wide.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string ManifestedQuantity { get; set; }
    }
}
