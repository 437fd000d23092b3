/*
 * Lays out one OCI line: the fixed "OCI" identifier, then country code, information identifier,
 * control information identifier and free-text control information. The fields are separated by
 * slants and the line ends with a newline.
 */
using System.ComponentModel;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class OCI_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "OCI", Length = 3)]
        public string ComponentIdentifier { get; set; }
        /// <summary>
        /// Separator properties are fixed values hidden from editor completion, and each sits
        /// between the two fields it divides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;
        [AirVelnelixElement(Length = 2)]
        public string CountryCode { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;
        [AirVelnelixElement(Length = 3)]
        public string InformationIdentifier { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;
        [AirVelnelixElement(Length = 4)]
        public string CBPControlInformationIdentifier
        {
            get;
            set;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;
        /// <summary>
        /// PreserveCase is set only on this 140-character free-text field.
        /// </summary>
        [AirVelnelixElement(Length = 140, PreserveCase = true)]
        public string CBPControlInformation { get; set; }
        public Separators LineTerminator => Separators.NewLine;
    }
}
