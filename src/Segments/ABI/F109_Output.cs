/*
 * Maps an 80-column "F109" record. It carries a country code, a currency code, a date and a query
 * result code. Three repeating groups follow, each a 7-column exchange rate, a 1-column indicator,
 * a 12-column equivalent dollar amount and a 1-column filler. The spans tile columns 1 to 80, and
 * the last group ends on its filler at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F109_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F109", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// The country code sits at 5–6 here, whereas in F108_Output it starts at column 9.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string CurrencyCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 10, EndPosition = 15)]
        public string ExchangeRateDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 16, EndPosition = 16, Required = true)]
        public string QueryResultsCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Each group is 7 + 1 + 12 + 1 = 21 columns, so group n starts at 18 + 21 × (n − 1),
        /// giving 18, 39 and 60.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 18, EndPosition = 24)]
        public string ExchangeRate1 { get; set; }

        /// <summary>
        /// The indicators are marked required in all three groups, while the rates and amounts
        /// beside them are optional.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25, Required = true)]
        public string Indicator1 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 26, EndPosition = 37)]
        public string EquivalentDollarAmount1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 39, EndPosition = 45)]
        public string ExchangeRate2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 46, EndPosition = 46, Required = true)]
        public string Indicator2 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 47, EndPosition = 58)]
        public string EquivalentDollarAmount2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 59, EndPosition = 59)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 60, EndPosition = 66)]
        public string ExchangeRate3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67, Required = true)]
        public string Indicator3 { get; set; }

        /// <summary>
        /// The third amount ends at 79, leaving column 80 as this group's filler.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 68, EndPosition = 79)]
        public string EquivalentDollarAmount3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string Filler4 { get; set; }
    }
}
