/*
 * Declares a three-character layout holding only LineItem at positions 1–3.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_LINITM : VELNELIXSegment
        {
            [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
            public string LineItem { get; set; }
        }
    }
}
