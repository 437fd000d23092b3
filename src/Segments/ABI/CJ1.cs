/*
 * Maps the CJ record of type 1, which holds a port and a requested date range at positions 4 to 19
 * and a Required filer code at 20 to 22. Five entry numbers follow, each eight characters long and
 * preceded by a two-character filler. These pairs therefore repeat every ten positions starting at
 * 23. An eight-character filler at 73 to 80 ends the record.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// LNTF Entry Header Segment
    /// </summary>
    public class CJ1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CJ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Record type 1 at position 3 distinguishes this layout from CJ2, which shares the CJ
        /// identifier but defaults position 3 to 2.
        /// </summary>
        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7)]
        public string PortOfEntry { get; set; }

        /// <summary>
        /// Both range dates use MMddyy, month first, which is a different order from the yyMMdd
        /// declared in A_Input and A_Output.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Format = "MMddyy")]
        public string RequestedFromDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Format = "MMddyy")]
        public string RequestedToDate { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Entry number n starts at 25 + 10 × (n - 1), giving starts of 25, 35, 45, 55 and 65. Each
        /// one ends seven positions after it starts.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 25, EndPosition = 32)]
        public string EntryNumber1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 33, EndPosition = 34)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 35, EndPosition = 42)]
        public string EntryNumber2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 43, EndPosition = 44)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 45, EndPosition = 52)]
        public string EntryNumber3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 53, EndPosition = 54)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 55, EndPosition = 62)]
        public string EntryNumber4 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 63, EndPosition = 64)]
        public string Filler5 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 65, EndPosition = 72)]
        public string EntryNumber5 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string Filler6 { get; set; }
    }
}
