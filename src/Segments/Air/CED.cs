using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Entry Reference - VELNELIX_17-3 Segment 16</summary>
    public class CED : AirVELNELIXSegment
    {
        /// <summary>Segment identifier - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.CED, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Entry Type - VELNELIX_17-3 12590</summary>
        [AirVelnelixElement(Length = 2)]
        public string EntryType { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;

        /// <summary>Entry Number - VELNELIX_17-3 12600</summary>
        [AirVelnelixElement(Length = 11)]
        public string EntryNumber { get; set; }

        /// <summary>Line Terminator - v3.0 Section End</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}
