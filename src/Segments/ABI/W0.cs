/*
 * Maps an 80-column record that defaults to "W0" in columns 1 and 2. It has the same from-tariff,
 * "MMddyy" as-of date and to-tariff columns as W. Columns 29 to 68 hold a required 40-column
 * narrative message, and columns 69 to 80 are filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class W0 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "0", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string FromTariffNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18, Format = "MMddyy")]
        public string AsOfDate { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ToTariffNumber { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 29, EndPosition = 68, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 69, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
