/*
 * Maps a "J0" record made of a 2-column identifier, a required one-column return detail request
 * indicator and 77 columns of optional filler up to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class J0 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "J0", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ReturnDetailRequestIndicator { get; set; }

        [VelnelixElement(Length = 77, StartPosition = 4, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
