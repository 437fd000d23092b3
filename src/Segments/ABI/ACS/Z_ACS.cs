/*
 * Fixed-width 80-column record with a default Z in column 1. Its first 39 columns repeat the
 * A_Input layout field for field, from receiver port through receiver office code. Where A_Input
 * continues with sender fields and user data, this record fills columns 40 to 80 with one filler
 * field.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS
{
    public class Z_ACS : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Z", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string ReceiverPort { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string ReceiverFilerCode { get; set; }
        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string ReceiverPassword { get; set; }
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Format = "MMddyy")]
        public string CurrentDate { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22, Required = true)]
        public string BatchNumber { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25)]
        public string NILIndicator { get; set; }
        [VelnelixElement(Length = 12, StartPosition = 26, EndPosition = 37, Required = true)]
        public string Filler1 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string ReceiverOfficeCode { get; set; }
        /// <summary>
        /// 41 columns, 40 through 80, covering the space A_Input gives to its sender and user data
        /// fields.
        /// </summary>
        [VelnelixElement(Length = 41, StartPosition = 40, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}
