/*
 * Describes an 80-column segment keyed by "33" with two 2-column document codes at 3–4 and 5–6,
 * the first Required and the second optional. A required 74-column filler completes it, since 2 +
 * 2 + 2 + 74 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _33 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "33", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 4 
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string MissingDocumentCode1 { get; set; }

        //5 – 6 
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string MissingDocumentCode2 { get; set; }

        //7 – 80 
        [VelnelixElement(Length = 74, StartPosition = 7, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
