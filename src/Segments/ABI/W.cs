/*
 * Maps an 80-column record whose column 1 defaults to "W", like W0 to W3. Its column 2, however,
 * is a required filler with no default, where those classes put a record identifier defaulting to
 * "0" to "3". It then holds a required from-tariff number, an "MMddyy" as-of date and a to-tariff
 * number, with filler from 29 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class W : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string FromTariffNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18, Format = "MMddyy")]
        public string AsOfDate { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ToTariffNumber { get; set; }

        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
