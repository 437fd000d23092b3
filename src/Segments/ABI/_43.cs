/*
 * Describes an 80-column segment keyed by "43". It has a required one-column RulingTypeCode at 3,
 * a 5-column filler at 4–8, an optional 6-column RulingNumber at 9–14 and a 66-column filler,
 * since 2 + 1 + 5 + 6 + 66 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _43 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "43", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string RulingTypeCode { get; set; }

        //4 – 8 
        [VelnelixElement(Length = 5, StartPosition = 4, EndPosition = 8, Required = true)]
        public string Filler1 { get; set; }

        //9 – 14 
        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14)]
        public string RulingNumber { get; set; }

        //15 – 80 
        [VelnelixElement(Length = 66, StartPosition = 15, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
