/*
 * Defines two 80-character request records, keyed by the control identifiers F108 and F109.
 * F108_Input carries a Required country code, a currency code and a beginning/ending date pair.
 * F109_Input carries a Required country code, a currency code, a single date and a
 * twelve-character foreign currency amount. Neither class declares a Format on its dates. Each
 * ends with a long filler that pads the record to position 80.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// The country code is at 5-6 and a one-character Required filler at 7. The currency code is at
    /// 8-10, then two six-character dates at 12-17 and 18-23. The 57-character filler covers 24 to
    /// 80.
    /// </summary>
    public class F108_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F108", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string CurrencyCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 11, EndPosition = 11)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 12, EndPosition = 17)]
        public string BeginningDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 18, EndPosition = 23)]
        public string EndingDate { get; set; }

        [VelnelixElement(Length = 57, StartPosition = 24, EndPosition = 80)]
        public string Filler3 { get; set; }
    }

    /// <summary>
    /// Unlike F108_Input, the currency code here follows the country code directly at 7-9, with no
    /// filler between them.
    /// </summary>
    public class F109_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F109", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string CurrencyCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 10, EndPosition = 15)]
        public string ExchangeRateDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 16, EndPosition = 16)]
        public string Filler1 { get; set; }

        /// <summary>
        /// This amount is twelve characters, 17 through 28, held as a string. The attribute
        /// declares no decimal placement.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 17, EndPosition = 28)]
        public string ForeignCurrencyAmount { get; set; }

        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}
