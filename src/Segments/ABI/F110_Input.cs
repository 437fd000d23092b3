/*
 * Declares the F110 input record as an 80-column fixed-width layout. Each attribute gives 1-based
 * inclusive start and end columns, and Length equals End − Start + 1, so the fields fill columns 1
 * to 80 with no gaps. Columns 1–4 default to F, 1 and 10, followed by an update number and a
 * from/to pair of ten-column numbers.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F110_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "10", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string ReferenceFileCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string HarmonizedUpdateNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18)]
        public string FromHarmonizedNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ToHarmonizedNumber { get; set; }

        /// <summary>
        /// The last 52 columns, 29–80, are filler here. F110_Output puts NarrativeMessage in the
        /// same span.
        /// </summary>
        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
