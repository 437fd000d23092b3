namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>ACK Notification - VELNELIX_17-3 Segment 8</summary>
    public class ASN : AirVELNELIXSegment
    {
        /// <summary>VELNELIX_17-3 35214</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.ASN, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>VELNELIX_17-3 35216</summary>
        [AirVelnelixElement(Length = 1)]
        public string StatusCode { get; set; }

        /// <summary>VELNELIX_17-3 35217</summary>
        [AirVelnelixElement(Length = 20)]
        public string ActionExplanation { get; set; }

        /// <summary>Line terminator - v3.0 Section 2.2</summary>
        public Separators LineTerminator => Separators.NewLine;
   }
}
