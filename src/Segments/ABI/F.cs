/*
 * Describes one fixed-width 80-character record as string properties, each placed by a
 * VelnelixElement attribute that gives its 1-based start and end column, its width and whether it
 * is required. The columns run back to back with no gap, and the three leading defaults together
 * give "F110" in columns 1 to 4.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordTypeCode { get; set; }

        [VelnelixElement(DefaultValue = "10", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string ReferenceFileCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8, Required = false)]
        public string HarmonizedUpdateNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18)]
        public string FromTariffNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ToTariffNumber { get; set; }

        /// <summary>
        /// Pads columns 29 to 80, so the declared widths sum to exactly 80 (1 + 1 + 2 + 4 + 10 + 10
        /// + 52).
        /// </summary>
        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
