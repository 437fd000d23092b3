/*
 * Describes the TXT free-text component: an identifier defaulting to TXT, one Slant, a
 * 60-character information field and a terminating NewLine.
 */
using System.ComponentModel;
namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    public class TXT : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "TXT", Length = 3)]
        public string ComponentIdentifier { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 60)]
        public string Information { get; set; }

        /// <summary>
        /// A fixed getter, so every TXT ends the same way.
        /// </summary>
        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
