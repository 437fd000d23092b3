/*
 * Keeps the W3 layout but redeclares column 1 with default "V"; RecordIdentifier still defaults to
 * "3".
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class V3 : W3
    {
        [VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public override string ControlIdentifier { get; set; }
    }
}
