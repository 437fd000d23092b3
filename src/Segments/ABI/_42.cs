/*
 * Describes an 80-column segment keyed by "42" with a 15-column supplier code at 3–17, a 17-column
 * invoice number at 18–34 and up to four invoice line ranges. Each range takes 10 columns: a
 * one-column filler, a 4-column begin, a one-column filler and a 4-column end. Range n starts at
 * column 35 + 10 × (n − 1), so the fourth range spans 65–74, and a 6-column filler closes 75–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Only the first range's begin and end are Required. Ranges two to four are optional, but all
    /// eight one-column fillers around the ranges stay Required, as does the final Filler9. Begin
    /// and end values are 4-character strings. This class does not check that a begin is at most
    /// its end, or that ranges do not overlap. The ranges are numbered properties rather than a
    /// collection, so each one has to be set through its own pair of properties.
    /// </summary>
    public class _42 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "42", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 17 
        [VelnelixElement(Length = 15, StartPosition = 3, EndPosition = 17, Required = true)]
        public string SupplierIDCode { get; set; }

        //18 – 34 
        [VelnelixElement(Length = 17, StartPosition = 18, EndPosition = 34, Required = true)]
        public string InvoiceNumber { get; set; }

        //35 
        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35, Required = true)]
        public string Filler1 { get; set; }

        //36 – 39 
        [VelnelixElement(Length = 4, StartPosition = 36, EndPosition = 39, Required = true)]
        public string InvoiceLineRangeBegin1 { get; set; }

        //40 
        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40, Required = true)]
        public string Filler2 { get; set; }

        //41 – 44 
        [VelnelixElement(Length = 4, StartPosition = 41, EndPosition = 44, Required = true)]
        public string InvoiceLineRangeEnd1 { get; set; }

        //45 
        [VelnelixElement(Length = 1, StartPosition = 45, EndPosition = 45, Required = true)]
        public string Filler3 { get; set; }

        //46 – 49 
        [VelnelixElement(Length = 4, StartPosition = 46, EndPosition = 49)]
        public string InvoiceLineRangeBegin2 { get; set; }

        //50 
        [VelnelixElement(Length = 1, StartPosition = 50, EndPosition = 50, Required = true)]
        public string Filler4 { get; set; }

        //51 – 54 
        [VelnelixElement(Length = 4, StartPosition = 51, EndPosition = 54)]
        public string InvoiceLineRangeEnd2 { get; set; }

        //55 
        [VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55, Required = true)]
        public string Filler5 { get; set; }

        //56 – 59 
        [VelnelixElement(Length = 4, StartPosition = 56, EndPosition = 59)]
        public string InvoiceLineRangeBegin3 { get; set; }

        //60 
        [VelnelixElement(Length = 1, StartPosition = 60, EndPosition = 60, Required = true)]
        public string Filler6 { get; set; }

        //61 – 64 
        [VelnelixElement(Length = 4, StartPosition = 61, EndPosition = 64)]
        public string InvoiceLineRangeEnd3 { get; set; }

        //65 
        [VelnelixElement(Length = 1, StartPosition = 65, EndPosition = 65, Required = true)]
        public string Filler7 { get; set; }

        //66 – 69 
        [VelnelixElement(Length = 4, StartPosition = 66, EndPosition = 69)]
        public string InvoiceLineRangeBegin4 { get; set; }

        //70 
        [VelnelixElement(Length = 1, StartPosition = 70, EndPosition = 70, Required = true)]
        public string Filler8 { get; set; }

        //71 – 74 
        [VelnelixElement(Length = 4, StartPosition = 71, EndPosition = 74)]
        public string InvoiceLineRangeEnd4 { get; set; }

        //75 – 80 
        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler9 { get; set; }
    }
}
