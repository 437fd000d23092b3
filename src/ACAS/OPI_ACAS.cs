/*
 * Lays out one other-party (OPI) block over four lines: the identifier, party type and name; the
 * street address; the city and state; and the country, postal code and telephone. Each
 * continuation line starts with a slant. Further party details follow as a list of
 * PartyInformation_ACAS lines.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class OPI_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "OPI", Length = 3)]
        public string ComponentIdentifier { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;
        [AirVelnelixElement(Length = 3)]
        public string PartyType { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;
        [AirVelnelixElement(Length = 35)]
        public string Name { get; set; }
        /// <summary>
        /// NewLine separators end the first three lines. Unlike the slants, they and LineTerminator
        /// are not hidden from editor completion.
        /// </summary>
        public Separators NewLine1 => Separators.NewLine;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;
        [AirVelnelixElement(Length = 35)]
        public string StreetAddress { get; set; }
        public Separators NewLine2 => Separators.NewLine;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;
        [AirVelnelixElement(Length = 17)]
        public string City { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 => Separators.Slant;
        [AirVelnelixElement(Length = 9)]
        public string State { get; set; }
        public Separators NewLine3 => Separators.NewLine;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 => Separators.Slant;
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7 => Separators.Slant;
        [AirVelnelixElement(Length = 9)]
        public string PostalCode { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant8 => Separators.Slant;
        [AirVelnelixElement(Length = 14)]
        public string TelephoneNumber { get; set; }
        public Separators LineTerminator => Separators.NewLine;
        /// <summary>
        /// This property carries no AirVelnelixElement attribute, unlike the fields above. Each
        /// item is one slant-led line with a type and info text.
        /// </summary>
        public List<PartyInformation_ACAS> AdditionalPartyInformation { get; set; }
    }
}
