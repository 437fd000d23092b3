/*
 * Describes the RFA amendment component as attributed fields with fixed Slant values between them
 * and a NewLine at the end; the identifier defaults to RFA.
 */
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    public class RFA : AirVELNELIXSegment
    {
        [AirVelnelixElement(DefaultValue = "RFA", Length = 3)]
        public string ComponentIdentifier { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 2)]
        public string AmendmentCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 { get { return Separators.Slant; } }

        [AirVelnelixElement(Length = 20)]
        public string AmendmentExplanation { get; set; }

        /// <summary>
        /// Read-only and unattributed, so callers can never set or change it.
        /// </summary>
        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
