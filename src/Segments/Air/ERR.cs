using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Error Notification - VELNELIX_17-3 Segment 7</summary>
    public class ERR : AirVELNELIXSegment
    {
        /// <summary>Segment identifier - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.ERR, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>VELNELIX_17-3 12910 VELNELIX_13-3 Section 4.1.6</summary>
        [AirVelnelixElement(Length = 3)]
        public string ErrorCode { get; set; }

        /// <summary>VELNELIX_17-3 12920</summary>
        [AirVelnelixElement(Length = 40)]
        public string ErrorMessageText { get; set; }

        /// <summary>Line terminator - VELNELIX_17-3 Section 2.2</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
