/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges, with a
 * 50-column field in the middle at columns 10 to 59 and a trailing filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE15 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE15", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string BillTypeIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string IssuerCode { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 10, EndPosition = 59)]
        public string BillofLadingNumber { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 60, EndPosition = 67)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 68, EndPosition = 72)]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Apart from the tag, NonAMSIndicator is the only element here with a DefaultValue: a
        /// single "N" in column 73.
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "N", StartPosition = 73, EndPosition = 73)]
        public string NonAMSIndicator { get; set; }

        /// <summary>
        /// Columns 74 to 80 give 7 characters, bringing the record to its full 80 columns.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
