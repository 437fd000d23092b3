/*
 * Maps an 80-column record onto a Required 2-column type code, an optional 3-column identifier, a
 * Required 40-column text and a 31-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE90 : VELNELIXSegment
    {       
        [VelnelixElement(DefaultValue = "SE90", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string MessageTypeCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string MessageIdentifierCode { get; set; }

        /// <summary>
        /// Columns 10 to 49 give 49 - 10 + 1 = 40 characters for the text.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 10, EndPosition = 49, Required = true)]
        public string NarrativeMessageText { get; set; }

        [VelnelixElement(Length = 31, StartPosition = 50, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
