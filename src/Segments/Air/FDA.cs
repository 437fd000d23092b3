namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Termination Notification - VELNELIX_17-3 Segment 28</summary>
    public class FDA : AirVELNELIXSegment
    {
        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.FDA, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
