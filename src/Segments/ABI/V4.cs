/*
 * Overrides the base ControlIdentifier with an element that defaults to "V" at column 1; every
 * other element is inherited.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class V4 : W4
    {
        [VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public override string ControlIdentifier { get; set; }
    }
}
