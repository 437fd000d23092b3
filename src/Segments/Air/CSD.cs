using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Cargo Selectivity Data - VELNELIX_17-3 Segment 15</summary>
    public class CSD : AirVELNELIXSegment
    {
        /// <summary>Component Identifier - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.CSD, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Country Code of Origin - VELNELIX_17-3 12530</summary>
        [AirVelnelixElement(Length = 2)]
        public string CountryOfOrigin { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        /// <summary>Declared Value - VELNELIX_17-3 12540</summary>
        [AirVelnelixElement(Length = 12)]
        public string DeclaredValue { get; set; }

        /// <summary>Hyphen '-' literal - v3.0 Section 4.1.2, VELNELIX_17-3 12540</summary>
        public string Separator1 => "-";

        /// <summary>Currency Code - VELNELIX_17-3 12550</summary>
        [AirVelnelixElement(Length = 3)]
        public string CurrencyCode { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;

        /// <summary>HTSUS Code - VELNELIX_17-3 12560</summary>
        [AirVelnelixElement(Length = 10)]
        public string HTSUSCode { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
