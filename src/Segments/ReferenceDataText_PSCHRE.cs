/*
 * Declares a three-character layout holding only HeaderReasonCode at positions 1–3, the same width
 * ReferenceDataText_PSCLRE gives LineReasonCode.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_PSCHRE : VELNELIXSegment
        {
            [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
            public string HeaderReasonCode { get; set; }
        }
    }
}
