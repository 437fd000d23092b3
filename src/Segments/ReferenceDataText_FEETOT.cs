/*
 * Declares a 12-character layout: a three-character AccountingClassCode, a one-character filler
 * flagged Required, and an eight-character TotalUserFee at 5–12. The columns match
 * ReferenceDataText_LINFEE.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_FEETOT : VELNELIXSegment
    {
        [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
        public string AccountingClassCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 5, EndPosition = 12)]
        public string TotalUserFee { get; set; }
    }
}
}
