/*
 * Describes an 80-column segment keyed by "30". It carries a filer code, an entry number and a
 * port code, then a one-column FinalWarehouseWithdrawalIndicator at 21, and pads the rest with a
 * 59-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Every element here is Required. Columns 3–20 repeat the layout of _10's columns 4–21 shifted
    /// left by one: a 3-column filer code, a 2-column filler, an 8-column entry number, a
    /// one-column filler and a 4-column port.
    /// </summary>
    public class _30 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "30", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 5 
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string EntryFilerCode { get; set; }

        //6 – 7 
        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }

        //8 – 15 
        [VelnelixElement(Length = 8, StartPosition = 8, EndPosition = 15, Required = true)]
        public string EntryNumber { get; set; }

        //16
        [VelnelixElement(Length = 1, StartPosition = 16, EndPosition = 16, Required = true)]
        public string Filler2 { get; set; }

        //17 – 20
        [VelnelixElement(Length = 4, StartPosition = 17, EndPosition = 20, Required = true)]
        public string EntryPortCode { get; set; }

        //21
        [VelnelixElement(Length = 1, StartPosition = 21, EndPosition = 21, Required = true)]
        public string FinalWarehouseWithdrawalIndicator { get; set; }

        //22 – 80 
        [VelnelixElement(Length = 59, StartPosition = 22, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
