/*
 * Declares a two-character layout holding only AdditDeclarationTypeCode at positions 1–2, with no
 * filler.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_IADDET : VELNELIXSegment
        {
            [VelnelixElement(Length = 2, StartPosition = 1, EndPosition = 2)]
            public string AdditDeclarationTypeCode { get; set; }
        }
    }
}
