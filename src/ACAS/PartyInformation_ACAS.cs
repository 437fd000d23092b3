/*
 * Lays out one additional party line: a slant, a 3-character info type, a slant, a 70-character
 * info field and a newline. OPI_ACAS holds these lines in a list.
 */
using System.ComponentModel;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class PartyInformation_ACAS : AirVELNELIXSegment
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;
        [AirVelnelixElement(Length = 3)]
        public string PartyInfoType { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Separators Slant2 => Separators.Slant;
        [AirVelnelixElement(Length = 70)]
        public string PartyInfo { get; set; }
        public Separators LineTerminator => Separators.NewLine;
    }
}
