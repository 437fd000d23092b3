/*
 * Describes the SMI component: a Start of Text control character, a three-character identifier and
 * a closing NewLine.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    
    public class SMI : AirVELNELIXSegment
    {
        private const string startOfText = "\x02";

        public string STX { get { return startOfText; } }

        /// <summary>
        /// Has no DefaultValue, unlike the other components, so the caller must set the identifier.
        /// </summary>
        [AirVelnelixElement(Length = 3)]
        public string ComponentIdentifier { get; set; }

        public Separators LineTerminator
        {
            get { return Separators.NewLine; }
        }
    }
}
