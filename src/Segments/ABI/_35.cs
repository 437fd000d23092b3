/*
 * Describes an 80-column segment keyed by "35" with five 3-column reason codes packed back to back
 * from column 3 to 17, followed by a required 63-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Code n starts at column 3 + 3 × (n − 1), so ReasonCode4 sits at 12–14. Only ReasonCode1 is
    /// Required; the other four are optional.
    /// </summary>
    public class _35 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "35", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 5 
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string ReasonCode1 { get; set; }

        //6 – 8
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8)]
        public string ReasonCode2 { get; set; }

        //9 – 11 
        [VelnelixElement(Length = 3, StartPosition = 9, EndPosition = 11)]
        public string ReasonCode3 { get; set; }

        //12 – 14 
        [VelnelixElement(Length = 3, StartPosition = 12, EndPosition = 14)]
        public string ReasonCode4 { get; set; }

        //15 – 17 
        [VelnelixElement(Length = 3, StartPosition = 15, EndPosition = 17)]
        public string ReasonCode5 { get; set; }

        //18 – 80 
        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
