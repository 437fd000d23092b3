/*
 * Maps an 80-column record that defaults to "JM" in columns 1 and 2 onto a three-column class code
 * and its 11-column amount at 6 to 16, with filler from 17 to 80; only ControlIdentifier is marked
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JM : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JM", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string ClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 6, EndPosition = 16)]
        public string ClassCodeAmount { get; set; }

        [VelnelixElement(Length = 64, StartPosition = 17, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
