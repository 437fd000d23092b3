/*
 * Lays out the 30 record: type 30, a Required action code, a one-column filler and a four-column
 * sequence number. Then come three bill references, master, house and sub-house, each a
 * four-column issuer code plus a 12-column number. A previous in-bond number, a ten-column
 * quantity and a two-column filler end the record at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP30 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "30", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ActionCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string SequenceNumber { get; set; }

        /// <summary>
        /// Each issuer-code-plus-number pair is 16 columns: master at 9–24, house at 25–40, and
        /// sub-house at 41–56.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 9, EndPosition = 12)]
        public string IssuerCodeOfMasterBill { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 13, EndPosition = 24)]
        public string IssuerSequenceOfMasterBill { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 25, EndPosition = 28)]
        public string IssuerCodeOfHouseBill { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 29, EndPosition = 40)]
        public string HouseBillNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 41, EndPosition = 44)]
        public string IssuerCodeOfSubHouseBill { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 45, EndPosition = 56)]
        public string SubHouseBillNumber { get; set; }

        /// <summary>
        /// This field has the same 12-column width as InBondNumber in QP10.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 57, EndPosition = 68)]
        public string PreviousInBondNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 69, EndPosition = 78)]
        public string InBondQuantity { get; set; }

        /// <summary>
        /// Only two filler columns remain after InBondQuantity ends at column 78.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
