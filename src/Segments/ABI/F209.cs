/*
 * Maps an 80-column "F209" record with a required country code, an optional 6-column exchange rate
 * date, 50 columns of remarks and an 18-column narrative ending at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F209 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F209", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 7, EndPosition = 12)]
        public string ExchangeRateDate { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 13, EndPosition = 62)]
        public string Remarks { get; set; }

        [VelnelixElement(Length = 18, StartPosition = 63, EndPosition = 80)]
        public string Narrative { get; set; }
    }
}
