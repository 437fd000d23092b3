/*
 * Lays out the 80-column record that defaults to "FC02" in columns 1 to 4: a 12-column quantity at
 * 5 to 16, a one-column indicator at 17, and required filler from 18 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class FC02 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "FC02", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 5, EndPosition = 16, Required = true)]
        public string FCCQuantityAmount { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17)]
        public string PublicInspectionWithholdRequestIndicator { get; set; }

        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
