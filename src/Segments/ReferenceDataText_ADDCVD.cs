/*
 * Declares a ten-character layout holding only CaseNumber at positions 1–10, with no control
 * identifier or filler.
 */
using RALLEFEN.VELNELIX.CBPModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_ADDCVD : VELNELIXSegment
    {
        [VelnelixElement(Length = 10, StartPosition = 1, EndPosition = 10)]
        public string CaseNumber { get; set; }
    }
}
}
