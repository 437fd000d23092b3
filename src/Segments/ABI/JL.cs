/*
 * Maps an 80-column record that defaults to "JL" in columns 1 and 2 onto a six-column collection
 * date and an 11-column total at 9 to 19, with filler from 20 to 80; only ControlIdentifier is
 * marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JL : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JL", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 3, EndPosition = 8)]
        public string CollectionDate { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 9, EndPosition = 19)]
        public string TotalAmount { get; set; }

        [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
