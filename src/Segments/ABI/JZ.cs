/*
 * Maps an 80-column record that defaults to "JZ" in columns 1 and 2. It holds two three-column
 * codes, a 40-column narrative at 9 to 48, a filer code, an entry number and a port. Four filler
 * elements keep each field at its fixed column. ControlIdentifier and NarrativeText are the only
 * elements marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JZ : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JZ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8)]
        public string ReasonCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 9, EndPosition = 48, Required = true)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 49, EndPosition = 49)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Columns 50 to 62 use the same 3 + 2 + 8 split of filer code, filler and entry number as
        /// the reconciliation entries in JC.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 50, EndPosition = 52)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 53, EndPosition = 54)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 55, EndPosition = 62)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 63, EndPosition = 64)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 69, EndPosition = 80)]
        public string Filler4 { get; set; }
    }
}
