/*
 * Maps an 80-column record that defaults to "JN" in columns 1 and 2. It begins with the same
 * three-column surety code and one-column primary indicator as JI and adds a six-column report
 * date. It then carries the bill fields of JK, each shifted ten columns to the right. Only
 * ControlIdentifier is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JN : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JN", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string SuretyCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
        public string PrimarySuretyIndicator { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 7, EndPosition = 12)]
        public string ReportDate612 { get; set; }

        /// <summary>
        /// For example, BillNumber sits at 3 to 13 in JK and at 13 to 23 here, the same 11 columns
        /// moved by 10. The filler shrinks from 14 columns in JK to 4 here to keep the record at
        /// 80.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 13, EndPosition = 23)]
        public string BillNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 24, EndPosition = 29)]
        public string BillDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 30, EndPosition = 30)]
        public string BillType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 31, EndPosition = 32)]
        public string BillCollectionStatus { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 33, EndPosition = 43)]
        public string TotalBillAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 44, EndPosition = 54)]
        public string PaidAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 55, EndPosition = 65)]
        public string PrincipalAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 66, EndPosition = 76)]
        public string InterestAmount { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
