/*
 * Describes the WBL waybill component. It holds origin and destination airports, a fixed
 * description code with piece count, weight code and weight, cargo description lines, arrival date
 * and further description, with Slant values between groups and a NewLine at the end.
 */
using System.ComponentModel;
using RALLEFEN.VELNELIX.CBPModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>
    /// Air waybill segment.
    /// A carrier may use either Format A or Format B for each waybill within the shipment.
    /// </summary>
    public class WBL : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "WBL", Length = 3)]
        public string ComponentIdentifier { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 3)]
        public string AirportofOrigin { get; set; }

        [AirVelnelixElement(Length = 3)]
        public string PTPDestinationAirport { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 { get { return Separators.Slant; } }

        /// <summary>
        /// Getter-only and always "T", matching its DefaultValue, so callers cannot change it.
        /// </summary>
        [AirVelnelixElement(DefaultValue = "T", Length = 1)]
        public string ShipmentDescriptionCode { get { return "T"; } }

        [AirVelnelixElement(Length = 5)]
        public string NumberofPieces { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 1)]
        public string WeightCode { get; set; }

        [AirVelnelixElement(Length = 7)]
        public string Weight { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 { get { return Separators.Slant; } }

        /// <summary>
        /// Repeatable up to 14 times. Repeats are joined by a carriage return and line feed
        /// followed by a slash, so each extra line begins with a slash.
        /// </summary>
        [AirVelnelixElement(Length = 35, Repeat = true, RepeatLimit = 14, Separator = "\r\n/")]
        public string CargoDescription { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 { get { return Separators.Slant; } }

        /// <summary>
        /// The pattern ddMMM fills the 5 declared characters; for example, day 5 of March with
        /// English month names gives 05Mar.
        /// </summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string DateofArrivalPTPDestinationAirport { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 { get { return Separators.Slant; } }

        /// <summary>
        /// Repeats with the same joiner but declares no RepeatLimit.
        /// </summary>
        [AirVelnelixElement(Length = 35, Repeat = true, Separator = "\r\n/")]
        public string CargoDescription1 { get; set; }

        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
