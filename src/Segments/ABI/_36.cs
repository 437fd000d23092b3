/*
 * Describes an 80-column segment keyed by "36" that carries one required 75-column text field at
 * 3–77 and a 3-column filler. Text is therefore limited to 75 characters per segment.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _36 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "36", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 77 
        [VelnelixElement(Length = 75, StartPosition = 3, EndPosition = 77, Required = true)]
        public string PSCFilingExplanationText { get; set; }

        //78 – 80 
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
