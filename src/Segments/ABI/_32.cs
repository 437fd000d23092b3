/*
 * Describes an 80-column segment keyed by "32" that repeats one 13-column group six times: a
 * 3-column filer code, a 2-column filler and an 8-column entry number. Group n starts at column 3
 * + 13 × (n − 1). So the fourth group begins at 42 and the sixth at 68, ending exactly at 80,
 * since 2 + 6 × 13 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Only the first group's filer code and entry number are Required. Groups two to six are
    /// optional, yet each of their 2-column fillers is still marked Required. The groups are
    /// separate numbered properties rather than a collection. Adding or removing a slot therefore
    /// means rewriting positions by hand, and code that fills them has to address each property by
    /// its number.
    /// </summary>
    public class _32 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "32", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 5 
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string ReleaseEntryFilerCode1 { get; set; }

        //6 – 7 
        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }

        //8 – 15 
        [VelnelixElement(Length = 8, StartPosition = 8, EndPosition = 15, Required = true)]
        public string ReleaseEntryNumber1 { get; set; }

        //16 – 18
        [VelnelixElement(Length = 3, StartPosition = 16, EndPosition = 18)]
        public string ReleaseEntryFilerCode2 { get; set; }

        //19 – 20 
        [VelnelixElement(Length = 2, StartPosition = 19, EndPosition = 20, Required = true)]
        public string Filler2 { get; set; }

        //21 – 28 
        [VelnelixElement(Length = 8, StartPosition = 21, EndPosition = 28)]
        public string ReleaseEntryNumber2 { get; set; }

        //29 – 31 
        [VelnelixElement(Length = 3, StartPosition = 29, EndPosition = 31)]
        public string ReleaseEntryFilerCode3 { get; set; }

        //32 – 33 
        [VelnelixElement(Length = 2, StartPosition = 32, EndPosition = 33, Required = true)]
        public string Filler3 { get; set; }

        //34 – 41 
        [VelnelixElement(Length = 8, StartPosition = 34, EndPosition = 41)]
        public string ReleaseEntryNumber3 { get; set; }

        //42 – 44 
        [VelnelixElement(Length = 3, StartPosition = 42, EndPosition = 44)]
        public string ReleaseEntryFilerCode4 { get; set; }

        //45 – 46 
        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46, Required = true)]
        public string Filler4 { get; set; }

        //47 – 54 
        [VelnelixElement(Length = 8, StartPosition = 47, EndPosition = 54)]
        public string ReleaseEntryNumber4 { get; set; }

        //55 – 57 
        [VelnelixElement(Length = 3, StartPosition = 55, EndPosition = 57)]
        public string ReleaseEntryFilerCode5 { get; set; }

        //58 – 59 
        [VelnelixElement(Length = 2, StartPosition = 58, EndPosition = 59, Required = true)]
        public string Filler5 { get; set; }

        //60 – 67 
        [VelnelixElement(Length = 8, StartPosition = 60, EndPosition = 67)]
        public string ReleaseEntryNumber5 { get; set; }

        //68 – 70 
        [VelnelixElement(Length = 3, StartPosition = 68, EndPosition = 70)]
        public string ReleaseEntryFilerCode6 { get; set; }

        //71 – 72 
        [VelnelixElement(Length = 2, StartPosition = 71, EndPosition = 72, Required = true)]
        public string Filler6 { get; set; }

        //73 – 80 
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string ReleaseEntryNumber6 { get; set; }
    }
}
