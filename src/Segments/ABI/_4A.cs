/*
 * Maps an 80-column record that defaults to "4A" in columns 1 and 2 onto a five-column line number
 * at 3 to 7, followed by 73 columns of filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _4A : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "4A", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 3, EndPosition = 7)]
        public string CBPLineNumber { get; set; }

        [VelnelixElement(Length = 73, StartPosition = 8, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
