/*
 * Declares a six-character layout: a three-character ConditionCode, a one-character filler flagged
 * Required at position 4, and a two-character ConditionOverrideCode at 5–6.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_CENWRN : VELNELIXSegment
    {
        [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string ConditionOverrideCode { get; set; }
    }
}
}
