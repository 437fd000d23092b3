/*
 * Fixed-width 80-column record: a two-character CW control identifier and a two-character record
 * type defaulting to 01, then filer code, filler and an eight-column entry number, with filler to
 * column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride
{
    public class CW01 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CW", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "01", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string FilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// The only field in this record not marked Required, covering columns 10 to 17.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 10, EndPosition = 17)]
        public string EntryNumber { get; set; }
        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
