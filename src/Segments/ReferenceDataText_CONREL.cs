/*
 * Declares a 13-character layout: a three-character ReleaseEntryFilerCode, a two-character filler
 * flagged Required at 4–5, and an eight-character ReleaseEntryNumber at 6–13.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_CONREL : VELNELIXSegment
    {
        [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
        public string ReleaseEntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 6, EndPosition = 13)]
        public string ReleaseEntryNumber { get; set; }
    }
}
}
