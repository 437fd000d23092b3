/*
 * Maps a two-character "Q1" record onto string properties through VelnelixElement column
 * positions, spanning columns 1 to 80 with no gaps. The first 21 columns hold required identifying
 * elements: port, filer code, a filler and the entry number. Columns 22 to 74 are optional data
 * elements, and a required filler, the entry type and a final filler close out the record. All
 * values are held as strings, so amounts and dates carry no numeric or date type here.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q1", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 10, EndPosition = 11, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 20, EndPosition = 21, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 22, EndPosition = 33)]
        public string ImporterOfRecordNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39)]
        public string PreliminaryDailyStatementPrintDate { get; set; }

        /// <summary>
        /// EstimatedDutyAmount and EstimatedTaxAmount each take 11 columns, 40 to 50 and 51 to 61.
        /// The text is kept as is, and no parsing or scaling happens in this class.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 40, EndPosition = 50)]
        public string EstimatedDutyAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 51, EndPosition = 61)]
        public string EstimatedTaxAmount { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 62, EndPosition = 62)]
        public string DeferredTaxIndicator { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 63, EndPosition = 71)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 72, EndPosition = 72)]
        public string ConsolidatedIndicator { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 73, EndPosition = 74)]
        public string ClientBranchDesignation { get; set; }

        /// <summary>
        /// Filler3 is required even though it holds no data element. It ends at column 77 so that
        /// EntryType lands at 78 to 79.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 75, EndPosition = 77, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 78, EndPosition = 79, Required = true)]
        public string EntryType { get; set; }

        /// <summary>
        /// Filler4 is the single column 80 that completes the 80-column width.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler4 { get; set; }



    }
}
