/*
 * Models a party segment whose first field defaults to "SHP" through its attribute; apart from
 * that tag, the members, their lengths and their order match CNE_ACAS. Data fields are strings
 * sized by AirVelnelixElement. Getter-only Slant and NewLine properties separate them, each always
 * returning the same constant, which gives four lines: name, street address, city and state, then
 * country, postal code and telephone. An optional list of PartyInformation_ACAS entries follows.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class SHP_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(Length = 3, DefaultValue = "SHP")]
        public string ComponentIdentifier { get; set; }

        /// <summary>
        /// Has no setter and no backing field, so the separator cannot be changed per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 35)]
        public string Name { get; set; }
        public Separators NewLine1
        {
            get { return Separators.NewLine; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 35)]
        public string StreetAddress { get; set; }

        /// <summary>
        /// Unlike the Slant members, NewLine members are not hidden from editor completion.
        /// </summary>
        public Separators NewLine2
        {
            get { return Separators.NewLine; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 17)]
        public string City { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 9)]
        public string State { get; set; }

        public Separators NewLine3
        {
            get { return Separators.NewLine; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6
        {
            get { return Separators.Slant; }
        }
        [AirVelnelixElement(Length = 9)]
        public string PostalCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7
        {
            get { return Separators.Slant; }
        }
        /// <summary>
        /// Up to 14 characters per its attribute, held as a string, so no digit check happens in
        /// this class.
        /// </summary>
        [AirVelnelixElement(Length = 14)]
        public string TelephoneNumber { get; set; }

        public Separators NewLine4
        {
            get { return Separators.NewLine; }
        }

        /// <summary>
        /// Null until assigned, since the class sets no initial list.
        /// </summary>
        public List<PartyInformation_ACAS> AdditionalPartyInformation { get; set; }
    }
}
