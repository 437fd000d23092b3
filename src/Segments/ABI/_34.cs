/*
 * Describes an 80-column segment keyed by "34". It holds up to two pairs of a 3-column accounting
 * class code and an 8-column fee amount, followed by a 56-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Each pair takes 11 columns: the first, at 3–13, is Required and the second, at 14–24, is
    /// optional. Amounts stay strings, so this class does no numeric formatting.
    /// </summary>
    public class _34 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "34", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 5 
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string AccountingClassCode1 { get; set; }

        //6 – 13 
        [VelnelixElement(Length = 8, StartPosition = 6, EndPosition = 13, Required = true)]
        public string HeaderFeeAmount1 { get; set; }

        //14 – 16
        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16)]
        public string AccountingClassCode2 { get; set; }

        //17 – 24 
        [VelnelixElement(Length = 8, StartPosition = 17, EndPosition = 24)]
        public string HeaderFeeAmount2 { get; set; }

        //25 – 80 
        [VelnelixElement(Length = 56, StartPosition = 25, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
