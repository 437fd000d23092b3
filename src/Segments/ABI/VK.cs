/*
 * Subclass of WK whose overriding ControlIdentifier declares default V at column 1.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class VK : WK
    {
		[VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public override string ControlIdentifier { get; set; }
    }
}
