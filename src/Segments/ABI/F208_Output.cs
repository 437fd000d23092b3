/*
 * Maps an 80-column "F208" record. It holds a country code, an exchange rate date and two
 * rate-and-indicator pairs named ExchangeRate2 and ExchangeRate3, followed by 44 columns of
 * filler. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F208_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F208", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Columns 11–13 are filler here, where F108_Output places its currency code. The date and
        /// first rate then occupy 14–26, the same columns as in F108_Output.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19)]
        public string ExchangeRateDate { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 20, EndPosition = 26)]
        public string ExchangeRate2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 27, EndPosition = 27)]
        public string Indicator2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 28, EndPosition = 28)]
        public string Filler3 { get; set; }

        /// <summary>
        /// The second pair starts at column 29, one filler column after the first pair's indicator
        /// at 27.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 29, EndPosition = 35)]
        public string ExchangeRate3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36)]
        public string Indicator3 { get; set; }

        [VelnelixElement(Length = 44, StartPosition = 37, EndPosition = 80)]
        public string Filler4 { get; set; }
    }
}
