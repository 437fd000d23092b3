/*
 * Reuses WL's columns but gives column 1 the default V instead of W.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class VL : WL
    {
        [VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public override string ControlIdentifier { get; set; }
    }
}
