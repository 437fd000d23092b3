/*
 * Maps an 80-column record with the same layout as SE31: a tag, a 4-column qualifier, a 20-column
 * value and a 52-column filler, each Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE51 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE51", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// The qualifier occupies columns 5 to 8, immediately after the tag.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8, Required = true)]
        public string GBIIdentifierQualifier { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 9, EndPosition = 28, Required = true)]
        public string GBIQualifier { get; set; }

        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
