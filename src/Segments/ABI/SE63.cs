/*
 * Maps an 80-column record onto the tag and a single 76-column value (5 to 80).
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE63 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE63", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 76, StartPosition = 5, EndPosition = 80)]
        public string FieldValue { get; set; }
    }
}
