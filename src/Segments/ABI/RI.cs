/*
 * Maps a record holding a case number and three tariff entries. Each entry is a ten-character
 * tariff number with a six-character added date and a six-character inactivated date. In the first
 * entry, at 14-35, everything except the inactivated date is Required. The second entry at 36-57
 * and the third at 58-79 are optional. A Required filler at 80 ends the record.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Origin 50 Ended Tariff Record
    /// </summary>
    public class RI : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "RI", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string CaseNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23, Required = true)]
        public string TariffNumber1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 24, EndPosition = 29, Required = true)]
        public string AddedDate1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 30, EndPosition = 35)]
        public string InactivatedDate1 { get; set; }

        /// <summary>
        /// Each tariff entry spans 10 + 6 + 6 = 22 positions, so the second starts at 14 + 22 = 36
        /// and the third at 36 + 22 = 58.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 36, EndPosition = 45)]
        public string TariffNumber2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 46, EndPosition = 51)]
        public string AddedDate2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 52, EndPosition = 57)]
        public string InactivatedDate2 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 58, EndPosition = 67)]
        public string TariffNumber3 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 68, EndPosition = 73)]
        public string AddedDate3 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 74, EndPosition = 79)]
        public string InactivatedDate3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
