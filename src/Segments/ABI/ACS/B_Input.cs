/*
 * Fixed-width 80-column record with 1-based inclusive positions, whose ControlIdentifier defaults
 * to B in column 1. Fields run from block, district and filer identifiers through statement data
 * and the importer number to the preparer fields, and the last 21 columns hold user data. Each
 * Length equals EndPosition - StartPosition + 1 and the fields tile columns 1 to 80, so any width
 * change must shift every later field.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS
{
    public class B_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "B", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string BlockNumber { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifier { get; set; }
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13)]
        public string StatementStatus { get; set; }
        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23)]
        public string StatementNumber { get; set; }
        /// <summary>
        /// MMddyy yields six characters, matching columns 24 to 29.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 24, EndPosition = 29, Format = "MMddyy")]
        public string StatementPrintDate { get; set; }
        [VelnelixElement(Length = 1, StartPosition = 30, EndPosition = 30)]
        public string PaymentType { get; set; }
        /// <summary>
        /// Twelve columns wide, 31 through 42, the widest field before UserData.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 31, EndPosition = 42)]
        public string ImporterOfRecordNumber { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 43, EndPosition = 44)]
        public string ClientBranchDesignation { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string ProcessingOfficeCode { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 47, EndPosition = 50)]
        public string PreparerDistrict { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string PreparerFilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
        public string PreparerOfficeCode { get; set; }
        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56)]
        public string PreparerIndicator { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 57, EndPosition = 59, Required = true)]
        public string Filler3 { get; set; }
        /// <summary>
        /// Takes the remaining 21 columns, 60 through 80, closing the record.
        /// </summary>
        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80)]
        public string UserData { get; set; }
    }
}
