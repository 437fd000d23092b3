/*
 * Lays out the "Q3" record over columns 1 to 80 with VelnelixElement attributes on string
 * properties. It has the same element names, positions, lengths and Required settings as PF_Q5;
 * the two differ only in the default ControlIdentifier.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q3", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// The 10-column statement number and the 6-column print date are required, with a required
        /// two-column filler between them.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string DailyStatementNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Required = true)]
        public string DailyStatementPrintDate { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 21, EndPosition = 23, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 24, EndPosition = 25, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 26, EndPosition = 37)]
        public string ImporterOfRecordNumber { get; set; }

        /// <summary>
        /// Three optional 11-column totals run back to back from column 38 to 70.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 38, EndPosition = 48)]
        public string TotalEstimatedDuty { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 49, EndPosition = 59)]
        public string TotalEstimatedTax { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 60, EndPosition = 70)]
        public string TotalDeferredTax { get; set; }

        /// <summary>
        /// PortOfEntry sits near the end at 71 to 74, unlike the Q1 and Q2 layouts, where it
        /// follows the control identifier.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 71, EndPosition = 74, Required = true)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }


    }
}
