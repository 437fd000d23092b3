using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Consignor Data - VELNELIX_17-3 Segment 6</summary>
    public class OCI : AirVELNELIXSegment
    {
        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.OCI, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Country code - VELNELIX_17-3 12400</summary>
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        /// <summary>Information Identifier Code - VELNELIX_17-3 12700</summary>
        [AirVelnelixElement(Length = 3)]
        public string InformationIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;

        /// <summary>CBP Control Group Information Identifier - VELNELIX_17-3 12710</summary>
        [AirVelnelixElement(Length = 4)]
        public string CBPControlInformationIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.5</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;

        /// <summary>CBP Control Group Information - VELNELIX_17-3 12720</summary>
        [AirVelnelixElement(Length = 140, PreserveCase = true)]
        public string CBPControlInformation { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
