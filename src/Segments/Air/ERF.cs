using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Cargo Manifest Reference - VELNELIX_17-3 Segment 5</summary>
    public class ERF : AirVELNELIXSegment
    {
        /// <summary>VELNELIX_17-3 12040</summary>
        [AirVelnelixElement(Length = 3)]
        public string ImportingCarrier { get; set; }

        /// <summary>Flight Number - VELNELIX_17-3 12050</summary>
        [AirVelnelixElement(Length = 5)]
        public string FlightNumber { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Date Format ddMMM - VELNELIX_17-3 12060</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string Date { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
