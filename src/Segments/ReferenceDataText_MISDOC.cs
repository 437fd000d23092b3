/*
 * Declares a two-character layout holding only MissingDocumentCode at positions 1–2.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_MISDOC : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, StartPosition = 1, EndPosition = 2)]
        public string MissingDocumentCode { get; set; }
    }
}}
