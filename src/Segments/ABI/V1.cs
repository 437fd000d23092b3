/*
 * Keeps the W1 layout but redeclares column 1 with default "V"; RecordIdentifier still defaults to
 * "1".
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class V1 : W1
    {
        [VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public override string ControlIdentifier { get; set; }
    }
}
