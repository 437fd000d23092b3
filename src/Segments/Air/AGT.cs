using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>ALL Data: Brokerage Code - VELNELIX_17-3 Segment 40</summary>
    public class AGT : AirVELNELIXSegment
    {

        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.AGT, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Brokerage Code - VELNELIX_17-3 12300</summary>
        [AirVelnelixElement(Length = 7)]
        public string ParticipantCode { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
