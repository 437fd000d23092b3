/*
 * Describes the TRN component: destination airport with an optional international identifier,
 * bonded and onward carrier, and bonded premises with inbond control number. The groups are split
 * by Slant values.
 */
using System;
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    public class TRN : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "TRN", Length = 3)]
        public string ComponentIdentifier { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 3)]
        public string DestinationAirport { get; set; }

        /// <summary>
        /// Computed from InternationalIdentifier. A null, empty or whitespace value gives an empty
        /// string, so no dash appears; a value such as "I" gives "-".
        /// </summary>
        public string Separator1 { get { return String.IsNullOrWhiteSpace(InternationalIdentifier) ? "" : "-"; } }

        [AirVelnelixElement(Length = 1)]
        public string InternationalIdentifier { get; set; }

        public Separators Slant2 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 12)]
        public string BondedCarrierID { get; set; }

        /// <summary>
        /// Follows BondedCarrierID with no separator property between them, and the last two fields
        /// are joined the same way.
        /// </summary>
        [AirVelnelixElement(Length = 3)]
        public string OnwardCarrier { get; set; }

        public Separators Slant3 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 4)]
        public string BondedPremisesIdentifier { get; set; }

        [AirVelnelixElement(Length = 9)]
        public string InbondControlNumber { get; set; }

        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
