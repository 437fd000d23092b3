/*
 * Maps an "E3" record in which everything after the 2-column identifier, columns 3 to 80, forms
 * one required remarks field.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "E3", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 78, StartPosition = 3, EndPosition = 80, Required = true)]
        public string Remarks { get; set; }
    }
}
