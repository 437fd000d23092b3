/*
 * Maps an 80-column "F108" record. It holds query and edit result codes, a country code and a
 * currency code, and an exchange rate date. It ends with one 7-column rate plus a 1-column
 * indicator and 50 columns of remarks. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F108_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F108", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Besides the identifier and first filler, only the query result code and the country code
        /// are marked required.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6, Required = true)]
        public string QueryResultsCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7)]
        public string EditResultsCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// The date and rate at columns 14–26 occupy the same positions as ExchangeRateDate and
        /// ExchangeRate2 in F208_Output.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19)]
        public string ExchangeRateDate { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 20, EndPosition = 26)]
        public string ExchangeRate1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 27, EndPosition = 27)]
        public string Indicator1 { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 28, EndPosition = 77)]
        public string Remarks { get; set; }

        /// <summary>
        /// The last three columns are a filler not marked required.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80)]
        public string Filler3 { get; set; }
    }
}
