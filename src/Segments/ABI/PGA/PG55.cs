/*
 * Fixed-width 80-column record with PG and record type 55, followed by ten three-column entity
 * role code slots and filler. Slot n starts at column 3n + 2, so slot 1 covers columns 5-7 and
 * slot 10 covers columns 32-34. The 46 columns from 35 to 80 are filler. None of the role codes is
 * marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    public class PG55 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "55", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string EntityRoleCode1 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string EntityRoleCode2 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13)]
        public string EntityRoleCode3 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16)]
        public string EntityRoleCode4 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 17, EndPosition = 19)]
        public string EntityRoleCode5 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22)]
        public string EntityRoleCode6 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25)]
        public string EntityRoleCode7 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 26, EndPosition = 28)]
        public string EntityRoleCode8 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 29, EndPosition = 31)]
        public string EntityRoleCode9 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 32, EndPosition = 34)]
        public string EntityRoleCode10 { get; set; }
        [VelnelixElement(Length = 46, StartPosition = 35, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
