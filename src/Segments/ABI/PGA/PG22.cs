/*
 * Maps a PG22 record of nine declaration fields between columns 5 and 80. It mixes one-column
 * flags, short codes, a date, an invoice number and a 30-column description. Each range starts one
 * column past the end of the previous one.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Declaration requirements
    /// </summary>
    public class PG22 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "22", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// This one-column flag is at column 5; DeclarationCertification at column 25 is the
        /// record's other one-column field.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string SignedConfirmationLetter { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 6, EndPosition = 12)]
        public string DocumentIdentifier { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 13, EndPosition = 17)]
        public string ConformanceDeclaration { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 18, EndPosition = 20)]
        public string EntityRoleCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 21, EndPosition = 24)]
        public string DeclarationCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25)]
        public string DeclarationCertification { get; set; }

        /// <summary>
        /// Eight columns, 26 to 33, with no Format attribute, so this class fixes no date order for
        /// the value.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 26, EndPosition = 33)]
        public string DateOfSignature { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 34, EndPosition = 50)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Thirty columns, 51 to 80, while PG23 declares a 70-column ComplianceDescription.
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
        public string ComplianceDescription { get; set; }
    }
}
