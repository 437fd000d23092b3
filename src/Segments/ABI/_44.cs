/*
 * Describes an 80-column segment keyed by "44" that holds one required 70-column DescriptionText
 * at 3–72 and an 8-column filler, so each segment carries at most 70 characters of text.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _44 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "44", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 72
        [VelnelixElement(Length = 70, StartPosition = 3, EndPosition = 72, Required = true)]
        public string DescriptionText { get; set; }

        //73 – 80 
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
