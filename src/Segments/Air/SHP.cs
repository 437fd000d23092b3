/*
 * Describes the SHP component in four groups: name; street address; city and state; and country,
 * postal code and telephone. Each group opens with a Slant and closes with a NewLine.
 */
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    public class SHP : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "SHP", Length = 3)]
        public string ComponentIdentifier { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 35)]
        public string Name { get; set; }

        /// <summary>
        /// Unlike the slants, these inner line breaks carry no EditorBrowsable attribute, so they
        /// stay visible in the editor. The next declared property after each is again a Slant.
        /// </summary>
        public Separators NewLine1 { get { return Separators.NewLine; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 35)]
        public string StreetAddress { get; set; }

        public Separators NewLine2 { get { return Separators.NewLine; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 17)]
        public string City { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 { get { return Separators.Slant; } }

        /// <summary>
        /// State declares 9 characters against 17 for City, and the two share one group with a
        /// Slant between them.
        /// </summary>
        [AirVelnelixElement(Length = 9)]
        public string State { get; set; }

        public Separators NewLine3 { get { return Separators.NewLine; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 9)]
        public string PostalCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7 { get { return Separators.Slant; } }

        /// <summary>
        /// The last data field before the terminating NewLine, declared at 14 characters.
        /// </summary>
        [AirVelnelixElement(Length = 14)]
        public string TelephoneNumber { get; set; }

        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
