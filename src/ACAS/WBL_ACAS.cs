/*
 * Lays out one "WBL" segment as ordered members, ended by a NewLine: origin and destination
 * airport codes, a fixed description code, piece count, weight code and weight, and repeated cargo
 * description text. Two one-character indicators, tagged optional groups and a ddMMM arrival date
 * follow. Slant separators between the groups come from getter-only properties that always return
 * Separators.Slant.
 */
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class WBL_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(Length = 3, DefaultValue = "WBL")]
        public string ComponentIdentifier { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1
        {
            get { return Separators.Slant; }
        }

        [AirVelnelixElement(Length = 3)]
        public string AirportofOrigin { get; set; }
        [AirVelnelixElement(Length = 3)]
        public string PTPDestinationAirport { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2
        {
            get { return Separators.Slant; }
        }

        /// <summary>
        /// Both the attribute default and the getter give "T", and without a setter every instance
        /// carries that value.
        /// </summary>
        [AirVelnelixElement(Length = 1, DefaultValue = "T")]
        public string ShipmentDescriptionCode { get { return "T"; } }

        /// <summary>
        /// Piece count and weight are strings, so this class checks no digits; lengths 5 and 7 are
        /// the only bounds declared on them.
        /// </summary>
        [AirVelnelixElement(Length = 5)]
        public string NumberofPieces { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3
        {
            get { return Separators.Slant; }
        }

        [AirVelnelixElement(Length = 1)]
        public string WeightCode { get; set; }

        [AirVelnelixElement(Length = 7)]
        public string Weight { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4
        {
            get { return Separators.Slant; }
        }
        /// <summary>
        /// Marked repeatable up to 14 times at 35 characters each, with repeats joined by CR LF
        /// followed by a slant, yet the property holds a single string.
        /// </summary>
        [AirVelnelixElement(Length = 35, Repeat = true, RepeatLimit = 14, Separator = "\r\n" + "/")]
        public string CargoDescription { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 1)]
        public string KnownConsignorIndicator { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 1)]
        public string OnlineMarketplaceIndicator { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant8 { get { return Separators.Slant; } }

        /// <summary>
        /// Two-letter tags for optional fields, each just before the field it names; the defaults
        /// set OS, CS, TT and SH, and a changed value alters the output.
        /// </summary>
        [AirVelnelixElement(Length = 2)]
        public string OriginOfShipmentIndicator { get; set; } = "OS";

        /// <summary>
        /// Value that goes with the OS tag above; CostCurrencyCode with ShippingCost,
        /// TransactionType and SpecialHandlingType pair with their own tags below in the same way.
        /// </summary>
        [AirVelnelixElement(Length = 2)]
        public string OriginOfShipment { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant9 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 2)]
        public string ShippingCostIndicator { get; set; } = "CS";

        [AirVelnelixElement(Length = 3)]
        public string CostCurrencyCode { get; set; }

        [AirVelnelixElement(Length = 9)]
        public string ShippingCost { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant10 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 2)]
        public string TransactionTypeIndicator { get; set; } = "TT";

        [AirVelnelixElement(Length = 3)]
        public string TransactionType { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant11 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 2)]
        public string SpecialHandlingIndicator { get; set; } = "SH";

        [AirVelnelixElement(Length = 3)]
        public string SpecialHandlingType { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant12 { get { return Separators.Slant; } }

        /// <summary>
        /// Format ddMMM gives a two-digit day and an abbreviated month, e.g. 05Mar for 5 March,
        /// five characters to match Length; the property is a string, so this class parses no date.
        /// </summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string DateOfArrival { get; set; }

        /// <summary>
        /// Ends the line.
        /// </summary>
        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
