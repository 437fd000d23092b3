/*
 * Maps an 80-column record that defaults to "JK" in columns 1 and 2. It holds an 11-column bill
 * number, a six-column bill date, a one-column type, a two-column collection status and four
 * 11-column amounts, then filler from 67 to 80. Only ControlIdentifier is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JK : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JK", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 3, EndPosition = 13)]
        public string BillNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19)]
        public string BillDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20)]
        public string BillType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22)]
        public string BillCollectionStatus { get; set; }

        /// <summary>
        /// The four amounts are 11 columns each, so they cover 4 × 11 = 44 columns from 23 to 66;
        /// JN repeats this same four-amount block at 33 to 76.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 23, EndPosition = 33)]
        public string TotalBillAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 34, EndPosition = 44)]
        public string PaidAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 45, EndPosition = 55)]
        public string PrincipalAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 56, EndPosition = 66)]
        public string InterestAmount { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 67, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
