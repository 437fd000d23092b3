/*
 * Declares a 17-character layout with no control identifier. It holds a one-character
 * PartyIdentifierTypeCode, a one-character filler flagged Required, and a 15-character
 * PartyIdentifier at 3–17.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_ARPART : VELNELIXSegment
    {
        [VelnelixElement(Length = 1, StartPosition = 1, EndPosition = 1)]
        public string PartyIdentifierTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 3, EndPosition = 17)]
        public string PartyIdentifier { get; set; }
    }
}}
