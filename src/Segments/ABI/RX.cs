/*
 * Maps a reference data record in which every element is Required. It holds a three-character type
 * code, a six-character occurrence position, a seven-character reference ID constant, thirteen
 * characters of data text and a three-character condition code. Fillers separate these values, and
 * a 40-character narrative at 41 to 80 follows them. The fillers sit at 6, 13, 21, 35-36 and 40,
 * with widths 1, 1, 1, 2 and 1.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Origin 50 Ended Reference Data Record
    /// </summary>
    public class RX : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "RX", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string ReferenceDataTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// OccurrencePosition is a six-character string at 7-12, and nothing in the attribute
        /// declares it numeric.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 7, EndPosition = 12, Required = true)]
        public string OccurrencePosition { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 14, EndPosition = 20, Required = true)]
        public string ReferenceIDConstant { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 21, EndPosition = 21, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 22, EndPosition = 34, Required = true)]
        public string ReferenceDataText { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 35, EndPosition = 36, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 37, EndPosition = 39, Required = true)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40, Required = true)]
        public string Filler5 { get; set; }

        /// <summary>
        /// The narrative fills the last 40 positions (80 - 41 + 1), making it the longest element
        /// in this record.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 41, EndPosition = 80, Required = true)]
        public string NarrativeText { get; set; }
    }
}
