using System.ComponentModel;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Arrival Transaction - VELNELIX_17-3 Segment 3</summary>
    public class ARR : AirVELNELIXSegment
    {
        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.ARR, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Importing Carrier Code - VELNELIX_17-3 12040</summary>
        [AirVelnelixElement(Length = 3)]
        public string ImportingCarrier { get; set; }

        /// <summary>Flight Number Number - VELNELIX_17-3 12050</summary>
        [AirVelnelixElement(Length = 5)]
        public string FlightNumber { get; set; }
        
        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        /// <summary>Date Format (ddMMM) - VELNELIX_17-3 12060</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string ScheduledArrivalDate { get; set; }
        
        /// <summary>Hyphen '-' literal - v3.0 Section 4.1.4</summary>
        public string Separator
        {
            // The hyphen is written only when a part-arrival reference follows, so a whole arrival
            // ends the date field with no dangling dash.
            get
            {
                // Whitespace-only counts as empty, which keeps a blank reference from producing
                // "-".
                if (!string.IsNullOrWhiteSpace(PartArrivalReference))
                    return "-";
                // An empty string adds nothing to the line, so the next slant follows the date
                // directly.
                return "";
            }
        }

        /// <summary>Part Arrival Reference Number - VELNELIX_17-3 12070</summary>
        [AirVelnelixElement(Length = 1)]
        public string PartArrivalReference { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;

        /// <summary>Boarded Quantity Unit Code - VELNELIX_17-3 12080</summary>
        [AirVelnelixElement(Length = 1)]
        public string BoardedQuantityIdentifier { get; set; }

        /// <summary>Boarded Pieces - VELNELIX_17-3 12090</summary>
        [AirVelnelixElement(Length = 5)]
        public string BoardedPieceCount { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 => Separators.Slant;

        /// <summary>Weight Code - VELNELIX_17-3 12100</summary>
        [AirVelnelixElement(Length = 1)]
        public string WeightCode { get; set; }

        /// <summary>Weight Number - VELNELIX_17-3 12110</summary>
        [AirVelnelixElement(Length = 7)]
        public string Weight { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }

    /// <summary>Arrival Transaction - VELNELIX_17-3 Segment 10</summary>
    public class ARR1 : AirVELNELIXSegment
    {
        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.ARR, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>VELNELIX_17-3 12040</summary>
        [AirVelnelixElement(Length = 3)]
        public string ImportingCarrier { get; set; }

        /// <summary>VELNELIX_17-3 12050</summary>
        [AirVelnelixElement(Length = 5)]
        public string FlightNumber { get; set; }
        
        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        /// <summary>Date Format (ddMMM) - VELNELIX_17-3 12060</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string ScheduledArrivalDate { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;

        /// <summary>VELNELIX_17-3 12120</summary>
        [AirVelnelixElement(Length = 1)]
        public string PartArrivalReference { get; set; }
        
        /// <summary>Separator - v3.0 Section 4.1.4</summary>
        public string Separator => "-";

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
