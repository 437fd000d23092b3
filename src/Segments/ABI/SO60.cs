/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges. Columns 5 to
 * 56 hold a date, time, code and message in the same widths as SO50. These are followed by a
 * 6-column date, a 2-column code, a 6-column type and a 10-column Required filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO60 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO60", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10)]
        public string DispositionActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 11, EndPosition = 14)]
        public string DispositionActionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16)]
        public string DispositionActionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 17, EndPosition = 56)]
        public string NarrativeMessage { get; set; }

        /// <summary>
        /// ReleaseDate covers columns 57 to 62, directly after the 40-column message.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 57, EndPosition = 62)]
        public string ReleaseDate { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 63, EndPosition = 64)]
        public string ReleaseOriginCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 65, EndPosition = 70)]
        public string DocumentType { get; set; }

        /// <summary>
        /// Filler spans 80 - 71 + 1 = 10 columns.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
