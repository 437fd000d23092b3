/*
 * Maps the CJ record of type 2, which holds the port, a six-character date and a Required filer
 * code. An eight-character entry number at 19 to 26 follows, then the line item identifier, HTS
 * number, census warning code and condition code. A 30-character narrative at 50 to 79 and a
 * single filler at 80 complete the 80 positions.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// LNTF Content Segment
    /// </summary>
    public class CJ2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CJ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "2", Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7)]
        public string PortOfEntry { get; set; }

        /// <summary>
        /// Unlike the date range in CJ1, this six-character date carries no Format, so the
        /// attribute does not declare its layout.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13)]
        public string ACEAcceptanceDate { get; set; }

        /// <summary>
        /// The filer code starts at 14 here rather than 20 as in CJ1, because this record holds one
        /// six-character date instead of a from/to pair.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 17, EndPosition = 18)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 19, EndPosition = 26)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 27, EndPosition = 28)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 29, EndPosition = 31)]
        public string EntrySummaryLineItemIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 32, EndPosition = 41)]
        public string HTSNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 42, EndPosition = 44)]
        public string CensusWarningCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 47, EndPosition = 49)]
        public string ConditionCode { get; set; }

        /// <summary>
        /// The narrative is thirty characters long (79 - 50 + 1), ending one position before the
        /// final filler.
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 50, EndPosition = 79)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string Filler4 { get; set; }
    }
}
