using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Consignor Data - VELNELIX_17-3 Segment 3</summary>
    public class OPI : AirVELNELIXSegment
    {

        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.OPI, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;
        /// <summary>Party Type - VELNELIX_17-3 54500</summary>
        [AirVelnelixElement(Length = 3)]
        public string PartyType { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.3</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;
        /// <summary>Consignor Name - VELNELIX_17-3 10470</summary>
        [AirVelnelixElement(Length = 35)]
        public string Name { get; set; }
        /// <summary>Line termination field 2 characters - v3.0 Section 3.3.3</summary>
        public Separators NewLine1 => Separators.NewLine;

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;
        /// <summary>Consignor Street Address - VELNELIX_17-3 10472</summary>
        [AirVelnelixElement(Length = 35)]
        public string StreetAddress { get; set; }
        /// <summary>Line termination field 2 characters - v3.0 Section 3.3.3</summary>
        public Separators NewLine2 => Separators.NewLine;

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;
        /// <summary>Consignor City - VELNELIX_17-3 10473</summary>
        [AirVelnelixElement(Length = 17)]
        public string City { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant5 => Separators.Slant;
        /// <summary>Consignor State - VELNELIX_17-3 10475</summary>
        [AirVelnelixElement(Length = 9)]
        public string State { get; set; }
        /// <summary>Line termination field 2 characters - v3.0 Section 3.3.3</summary>
        public Separators NewLine3 => Separators.NewLine;

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant6 => Separators.Slant;
        /// <summary>CBP Country Code - VELNELIX_17-3 Segment 9</summary>
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.3</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant7 => Separators.Slant;
        /// <summary>Consignor Postal Code - VELNELIX_17-3 10476</summary>
        [AirVelnelixElement(Length = 9)]
        public string PostalCode { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant8 => Separators.Slant;
        /// <summary>Consignor Telephone Number - VELNELIX_17-3 10903</summary>
        [AirVelnelixElement(Length = 14)]
        public string TelephoneNumber { get; set; }

        /// <summary>Segment Terminator - v3.0 Section 4.1.2</summary>
        public Separators LineTerminator => string.IsNullOrWhiteSpace(PartyInfoType) ? Separators.None : Separators.NewLine;

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant9 => Separators.Slant;
        /// <summary>CBP Party/Person Type Code - VELNELIX_17-3 12500</summary>
        [AirVelnelixElement(Length = 3)]
        public string PartyInfoType { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant10 => Separators.Slant;
        /// <summary>Consignor Information - VELNELIX_17-3 12720</summary>
        [AirVelnelixElement(Length = 70)]
        public string PartyInfo { get; set; }
        /// <summary>Segment Terminator - v3.0 Section 4.1.2</summary>
        public Separators LineTerminator1 => Separators.NewLine;
    }
}
