/*
 * Maps an 80-column record onto string properties at fixed, inclusive 1-based column ranges,
 * running from the four-column tag to a filler that ends at column 80. Three single-column
 * indicators sit side by side at columns 62, 63 and 64.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE13 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE13", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 5, EndPosition = 44)]
        public string ContactName { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 45, EndPosition = 59)]
        public string ContactPhone { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 60, EndPosition = 61)]
        public string ReasonCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 62, EndPosition = 62)]
        public string MultipleCargoDispositionsIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 63, EndPosition = 63)]
        public string DISIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 64, EndPosition = 64)]
        public string SplitShipmentIndicator { get; set; }

        /// <summary>
        /// Filler takes columns 65 through 80 (80 - 65 + 1 = 16) to complete the fixed width.
        /// Besides the tag, it is the only element here marked Required.
        /// </summary>
        [VelnelixElement(Length = 16, StartPosition = 65, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
