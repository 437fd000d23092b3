/*
 * Models the consignee record of the air message as a run of members: settable data fields whose
 * element attribute declares a width, interleaved with read-only getters that always return a
 * fixed Slant or NewLine separator and hold no state. In declaration order the fields fall on four
 * lines: identifier and name; street address; city and state; then country, postal code and
 * telephone, closed by the terminator.
 */
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Consignee - VELNELIX_17-3 Segment 7</summary>
    public class CNE : AirVELNELIXSegment
    {
        /// <summary>
        /// The identifier's DefaultValue is the CNE control code, and its width of 3 matches that
        /// code.
        /// </summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.CNE, Length = 3)]
        public string ComponentIdentifier { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;
        [AirVelnelixElement(Length = 35)]
        public string Name { get; set; }
        /// <summary>
        /// Ends the name line, so the street address starts a fresh line behind its own slant.
        /// </summary>
        public Separators NewLine1 => Separators.NewLine;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;
        [AirVelnelixElement(Length = 35)]
        public string StreetAddress { get; set; }
        public Separators NewLine2 => Separators.NewLine;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;
        [AirVelnelixElement(Length = 17)]
        public string City { get; set; }

        /// <summary>
        /// City and state share one line; only this slant sits between them, with no line break.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;
        [AirVelnelixElement(Length = 9)]
        public string State { get; set; }
        public Separators NewLine3 => Separators.NewLine;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 => Separators.Slant;
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 => Separators.Slant;
        [AirVelnelixElement(Length = 9)]
        public string PostalCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7 => Separators.Slant;
        [AirVelnelixElement(Length = 14)]
        public string TelephoneNumber { get; set; }
        /// <summary>
        /// Telephone is the last field; nothing but this terminator follows it.
        /// </summary>
        public Separators LineTerminator => Separators.NewLine;

    }
}
