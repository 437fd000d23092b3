/*
 * Fixed-width 80-column record with CW and record type 03, carrying one census warning line. Filer
 * code and entry number sit in the same columns as in CW01, followed by a line item identifier,
 * warning, override and condition codes, and 40 columns of narrative text. Every field except
 * EntryNumber is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride
{
    public class CW03 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CW", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "03", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string FilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
        public string Filler1 { get; set; }
        [VelnelixElement(Length = 8, StartPosition = 10, EndPosition = 17)]
        public string EntryNumber { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 18, EndPosition = 19, Required = true)]
        public string Filler2 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22, Required = true)]
        public string EntrySummaryLineItemIdentifier { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25, Required = true)]
        public string CensusWarningCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 26, EndPosition = 27, Required = true)]
        public string CensusOverrideCode { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 28, EndPosition = 30, Required = true)]
        public string ConditionCode { get; set; }
        /// <summary>
        /// Columns 31 to 70, the widest field, leaving 10 columns of filler after it.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 31, EndPosition = 70, Required = true)]
        public string NarrativeText { get; set; }
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
