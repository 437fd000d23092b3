/*
 * Lays out a PG07 record across columns 1 to 80 as string properties whose attribute ranges meet
 * end to end. Widening one field means shifting the StartPosition and EndPosition of every field
 * after it.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Product description (no punctuation)
    /// </summary>
    public class PG07 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

         [VelnelixElement(Length = 2, DefaultValue = "07", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 5, EndPosition = 39)]
        public string TradeName { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 40, EndPosition = 54)]
        public string Model { get; set; }

        /// <summary>
        /// Six columns, 55 to 60, are reserved here; the attribute fixes only the width and gives
        /// no Format for the month and year.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 55, EndPosition = 60)]
        public string ManufactureMonthYear { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 61, EndPosition = 63)]
        public string ItemIdentityNumberQualifier { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 64, EndPosition = 80)]
        public string ItemIdentityNumber { get; set; }
    }
}
