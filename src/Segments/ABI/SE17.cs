/*
 * Maps an 80-column record onto a four-column tag, a 20-column equipment number and a 56-column
 * Required filler (25 to 80).
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE17 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE17", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 5, EndPosition = 24, Required = true)]
        public string EquipmentNumber { get; set; }

        [VelnelixElement(Length = 56, StartPosition = 25, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
