/*
 * Maps an 80-column record onto a tag, a four-column qualifier, a 20-column value and a 52-column
 * filler (29 to 80), each marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE31 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE31", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8, Required = true)]
        public string GBIIdentifierQualifier { get; set; }

        /// <summary>
        /// Columns 9 to 28 hold 20 characters, directly after the qualifier's columns 5 to 8.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 9, EndPosition = 28, Required = true)]
        public string GBIQualifier { get; set; }

        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
