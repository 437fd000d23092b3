/*
 * Maps an 80-column "J1" record that lists up to five entries after a 2-column identifier and a
 * 3-column filler. Each entry slot is a 3-column filer code, a 2-column filler and an 8-column
 * entry number. The spans tile columns 1 to 80, with 10 filler columns after the fifth slot.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class J1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "J1", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string Filler { get; set; }

        /// <summary>
        /// Only the first filer code is marked required; entry number 1 and every later slot are
        /// optional.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string FilerCode1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Each slot is 3 + 2 + 8 = 13 columns, so slot n's entry number starts at 11 + 13 × (n −
        /// 1). That gives 11, 24, 37, 50 and 63, with the last ending at 70.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 11, EndPosition = 18)]
        public string EntryNumber1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 19, EndPosition = 21)]
        public string FilerCode2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 22, EndPosition = 23)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 24, EndPosition = 31)]
        public string EntryNumber2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 32, EndPosition = 34)]
        public string FilerCode3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 35, EndPosition = 36)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 37, EndPosition = 44)]
        public string EntryNumber3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 45, EndPosition = 47)]
        public string FilerCode4 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 48, EndPosition = 49)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 50, EndPosition = 57)]
        public string EntryNumber4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
        public string FilerCode5 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 61, EndPosition = 62)]
        public string Filler5 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 63, EndPosition = 70)]
        public string EntryNumber5 { get; set; }

        /// <summary>
        /// Five slots of 13 columns, starting at column 6, end at 70, which leaves columns 71–80
        /// for this filler.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80)]
        public string Filler6 { get; set; }
    }
}
