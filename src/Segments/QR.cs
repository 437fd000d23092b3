/*
 * Maps an 80-column record headed by "QR". It holds a six-column TransmissionDate, a 12-column
 * ImporterOfRecordNumber, a two-column ClientBranchIdentifier and a ten-column StatementNumber.
 * Five one-column indicator flags follow in columns 33 through 37, then 43 filler columns. Only
 * the identifier and the trailing filler are flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class QR : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "QR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 3, EndPosition = 8)]
        public string TransmissionDate { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 9, EndPosition = 20)]
        public string ImporterOfRecordNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22)]
        public string ClientBranchIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 23, EndPosition = 32)]
        public string StatementNumber { get; set; }

        /// <summary>
        /// Columns 33 to 37 hold five one-character flags, one per column, in the order declared
        /// here.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 33, EndPosition = 33)]
        public string ScopeIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 34, EndPosition = 34)]
        public string PreliminaryDailyStatementRequest { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35)]
        public string FinalDailyStatementRequest { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36)]
        public string PreliminaryPMSRequest { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 37, EndPosition = 37)]
        public string FinalPMSRequest { get; set; }
        /// <summary>
        /// Starts right after the last flag at 37 and runs to 80: 80 − 38 + 1 = 43.
        /// </summary>
        [VelnelixElement(Length = 43, StartPosition = 38, EndPosition = 80, Required = true)]
        public string Filler1 { get; set; }
    }
}}
