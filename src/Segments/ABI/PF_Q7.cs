/*
 * Describes the "Q7" record: an identifier and a required 10-column statement number, then one
 * 16-column group repeated four times. Each group is a filer code, a two-column filler, an
 * 8-column entry number and an optional 3-column delete source. The groups start at columns 13,
 * 29, 45 and 61, so group n starts at 13 + 16 × (n − 1); for n = 3 that gives 45. A required
 * four-column filler takes 77 to 80.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q7 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q7", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string DailyStatementNumber { get; set; }

        /// <summary>
        /// Within each group the filer code, filler and entry number are required; only the delete
        /// source is declared optional.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 13, EndPosition = 15, Required = true)]
        public string EntryFilerCode1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 16, EndPosition = 17, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 18, EndPosition = 25, Required = true)]
        public string EntryNumber1 { get; set; }

        /// <summary>
        /// DeleteSource1 ends at 28, directly before EntryFilerCode2, so widening it would shift
        /// every later group.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 26, EndPosition = 28)]
        public string DeleteSource1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 29, EndPosition = 31, Required = true)]
        public string EntryFilerCode2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 32, EndPosition = 33, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 34, EndPosition = 41, Required = true)]
        public string EntryNumber2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 42, EndPosition = 44)]
        public string DeleteSource2 { get; set; }

        /// <summary>
        /// The third group repeats the same widths, 3, 2, 8 and 3, starting at column 45.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 45, EndPosition = 47, Required = true)]
        public string EntryFilerCode3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 48, EndPosition = 49, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 50, EndPosition = 57, Required = true)]
        public string EntryNumber3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
        public string DeleteSource3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 61, EndPosition = 63, Required = true)]
        public string EntryFilerCode4 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 66, EndPosition = 73, Required = true)]
        public string EntryNumber4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 74, EndPosition = 76)]
        public string DeleteSource4 { get; set; }

        /// <summary>
        /// Filler5 is the only element after the fourth group: 12 leading columns plus 4 × 16 plus
        /// 4 gives 80.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80, Required = true)]
        public string Filler5 { get; set; }

    }
}
