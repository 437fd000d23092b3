namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>
    /// Property order is the output order: newline, SOH, receive id, newline, then a dot, the
    /// 7-char originator, a space and the ddHHmmss stamp, e.g. 05143000 for the 5th at 14:30:00.
    /// </summary>
    public class AirVELNELIXHeader : AirVELNELIXSegment
    {
        /// <summary>Line termination field 2 characters - v3.0 Section 2.2</summary>
        public Separators CRLF => Separators.NewLine;

        /// <summary>header field - v3.0 Section 2.3</summary>
        public string SOH => "\x01";

        /// <summary>Receiving Identification Code - VELNELIX_17-3 54130</summary>
        public string ReceiveId { get; set; }

        /// <summary>Line termination field 2 characters - v3.0 Section 2.2</summary>
        public Separators CRLF1 => Separators.NewLine;

        /// <summary>Dot '.' literal - v3.0 Section 4.1.4</summary>
        public string Dot => ".";

        /// <summary>Data Originator Code - v3.0 Section 4.1.4</summary>
        [AirVelnelixElement(Length = 7)]
        public string OriginatorCode { get; set; }

        /// <summary>Space ' ' literal - v3.0 Section 4.1.4</summary>
        public string Space => " ";

        /// <summary>Time format (ddHHmmss) - v3.0 Section 4.1.4</summary>
        [AirVelnelixElement(Format = "ddHHmmss")]
        public string Date { get; set; }

        /// <summary>Line termination field 2 characters - v3.0 Section 2.2</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
