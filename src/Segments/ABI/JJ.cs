/*
 * Maps an 80-column record that defaults to "JJ" in columns 1 and 2. It holds a 12-column protest
 * number, a one-column type, a two-column status, a six-column decision date and a one-column
 * summons indicator, with 56 columns of filler from 25 to 80. Only ControlIdentifier is marked
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JJ : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JJ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14)]
        public string ProtestNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15)]
        public string ProtestType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 16, EndPosition = 17)]
        public string ProtestStatus { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 18, EndPosition = 23)]
        public string ProtestDecisionDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 24, EndPosition = 24)]
        public string SummonsIndicator { get; set; }

        [VelnelixElement(Length = 56, StartPosition = 25, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
