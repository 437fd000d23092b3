/*
 * Holds an 80-column segment keyed by "21": a required 5-column TripIdentifier at 3–7 and a
 * 73-column filler from 8 to 80, so 2 + 5 + 73 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _21 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "21", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 7 
        [VelnelixElement(Length = 5, StartPosition = 3, EndPosition = 7, Required = true)]
        public string TripIdentifier { get; set; }

        //8 – 80 
        [VelnelixElement(Length = 73, StartPosition = 8, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
