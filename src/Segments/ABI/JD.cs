/*
 * Maps an 80-column record that defaults to "JD" in columns 1 and 2. It holds a required
 * one-column indicator, a six-column "MMddyy" entry date, five 12-column liquidated amounts, three
 * two-column reason codes, a one-column indicator and four columns of filler. Only the first two
 * elements are marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JD : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string CBPReviewIndicator { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9, Format = "MMddyy")]
        public string EntryDate { get; set; }

        /// <summary>
        /// The five liquidated amounts each take 12 columns, so together they span 5 × 12 = 60
        /// columns, from 10 through 69.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 10, EndPosition = 21)]
        public string LiquidatedDuty { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 22, EndPosition = 33)]
        public string LiquidatedTax { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 34, EndPosition = 45)]
        public string LiquidatedFee { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 46, EndPosition = 57)]
        public string LiquidatedInterest { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 58, EndPosition = 69)]
        public string LiquidatedADCVD { get; set; }

        /// <summary>
        /// The three reason codes occupy 70-71, 72-73 and 74-75 in turn, ahead of the one-column
        /// indicator at 76.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 70, EndPosition = 71)]
        public string LiquidatedReasonCode1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 72, EndPosition = 73)]
        public string LiquidatedReasonCod2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 74, EndPosition = 75)]
        public string LiquidatedReasonCod3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 76, EndPosition = 76)]
        public string ImmediateDeliveryIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
