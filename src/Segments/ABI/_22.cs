/*
 * Holds an 80-column segment keyed by "22". It has an 8-column ManifestedQuantity at 3–10 and a
 * 5-column UnitofMeasureCode at 11–15, both Required, followed by a 65-column filler. The quantity
 * is kept as a string, so no numeric parsing or formatting happens in this class.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _22 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "22", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 - 10
        [VelnelixElement(Length = 8, StartPosition = 3, EndPosition = 10, Required = true)]
        public string ManifestedQuantity { get; set; }

        //11 – 15 
        [VelnelixElement(Length = 5, StartPosition = 11, EndPosition = 15, Required = true)]
        public string UnitofMeasureCode { get; set; }

        //16 – 80 
        [VelnelixElement(Length = 65, StartPosition = 16, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
