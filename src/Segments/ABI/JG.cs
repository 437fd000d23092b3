/*
 * Maps an 80-column record that defaults to "JG" in columns 1 and 2. It holds a three-column
 * count, a one-column indicator, a three-column team code, a six-column center ID and a second
 * three-column count, then 62 columns of filler from 19 to 80. Only ControlIdentifier is marked
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JG : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Three columns wide, so it can hold at most three digits; NumberOfLine at 16 to 18 has
        /// the same width.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string NumberOfWithdrawals { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
        public string WarehouseFinalWithdrawalIndicator { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string ImportSpecialistTeam { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 10, EndPosition = 15)]
        public string CenterID { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 16, EndPosition = 18)]
        public string NumberOfLine { get; set; }

        [VelnelixElement(Length = 62, StartPosition = 19, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
