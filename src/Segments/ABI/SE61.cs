/*
 * Maps an 80-column record onto a tag, a 10-column optional value at columns 5 to 14, and a
 * 66-column Required filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE61 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE61", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14)]
        public string PFStatusMerchandise { get; set; }

        [VelnelixElement(Length = 66, StartPosition = 15, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
