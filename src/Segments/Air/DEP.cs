using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    ///<summary>Departure Transaction - VELNELIX_17-3 Segment 4</summary>
    public class DEP : AirVELNELIXSegment
    {
        ///<summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.DEP, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        ///<summary>Importing Carrier - VELNELIX_17-3 12040</summary>
        [AirVelnelixElement(Length = 3)]
        public string ImportingCarrier { get; set; }

        /// <summary>Flight Number Number - VELNELIX_17-3 12050</summary>
        [AirVelnelixElement(Length = 5)]
        public string FlightNumber { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        ///<summary>Scheduled Arrival Date - VELNELIX_17-3 12060</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string DateOfScheduledArrival { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;

        ///<summary>Liftoff Date - VELNELIX_17-3 12250</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string LiftoffDate { get; set; }

        ///<summary>Liftoff Time - VELNELIX_17-3 12260</summary>
        [AirVelnelixElement(Length = 4, Format = "HHmm")]
        public string LiftoffTime { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;

        ///<summary>Actual Carrier - VELNELIX_17-3 12270</summary>
        [AirVelnelixElement(Length = 3)]
        public string ActualImportingCarrier { get; set; }

        /// <summary>Actual Flight Number Number - VELNELIX_17-3 12280</summary>
        [AirVelnelixElement(Length = 5)]
        public string ActualFlightNumber { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
