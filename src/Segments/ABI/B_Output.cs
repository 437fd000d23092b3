/*
 * Maps the response counterpart of the B header/trailer. Positions 1 to 12 and 45 to 80 occupy the
 * same spans as in B_Input. The 32-character filler at 13 to 44 in the request is replaced here by
 * statement details. Those details are StatementStatus (13), StatementNumber (14-23), a
 * six-character print date (24-29), PaymentTypeCode (30), ImporterofRecordNumber (31-42) and a
 * branch identifier (43-44). Together they fill 1 + 10 + 6 + 1 + 12 + 2 = 32 positions.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Response Message Header/Trailer Segment
    /// </summary>
    public class B_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "B", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifierCode { get; set; }

        /// <summary>
        /// This is the only statement field flagged Required; the rest of positions 14 to 44 carry
        /// no Required flag.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string StatementStatus { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23)]
        public string StatementNumber { get; set; }

        /// <summary>
        /// Unlike TransmissionDate in the A segments, this element declares no Format, so the
        /// attribute gives no date pattern for these six characters.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 24, EndPosition = 29)]
        public string PreliminaryStatementPrintDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 30, EndPosition = 30)]
        public string PaymentTypeCode { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 31, EndPosition = 42)]
        public string ImporterofRecordNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 43, EndPosition = 44)]
        public string StatementClientBranchIdentifier { get; set; }

        /// <summary>
        /// This element is Required here, although the same span in B_Input is optional.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46, Required = true)]
        public string ProcessingFilerOfficeCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 47, EndPosition = 50)]
        public string RemotePreparerDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string RemotePreparerFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
        public string RemotePreparerOfficeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56)]
        public string RemotelyFiledIndicator { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 57, EndPosition = 59, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80)]
        public string UserDataText { get; set; }
    }
}
