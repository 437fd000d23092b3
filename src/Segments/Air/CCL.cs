namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Exam Location Data - VELNELIX_17-3 Segment 17</summary>
    public class CCL : AirVELNELIXSegment
    {
        /// <summary>Airport of Arrival Code - VELNELIX_17-3 12630</summary>
        [AirVelnelixElement(Length = 3)]
        public string AirportofArrival { get; set; }

        /// <summary>Cargo Terminal Operator - VELNELIX_17-3 12640</summary>
        [AirVelnelixElement(Length = 3)]
        public string CargoTerminalOperator { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
