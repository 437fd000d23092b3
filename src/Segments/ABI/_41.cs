/*
 * Describes an 80-column segment keyed by "41". It has a required one-column status code at 3, an
 * optional 6-column filing date string at 4–9 and a required 71-column filler, since 2 + 1 + 6 +
 * 71 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _41 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "41", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string FTZMerchandiseStatusCode { get; set; }

        //4 - 9
        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9)]
        public string PrivilegedFTZMerchandiseFilingDate { get; set; }

        //10 – 80 
        [VelnelixElement(Length = 71, StartPosition = 10, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
