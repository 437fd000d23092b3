/*
 * Declares a ten-character layout holding only HTSNumber at positions 1–10.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_TARIFF : VELNELIXSegment
        {
            [VelnelixElement(Length = 10, StartPosition = 1, EndPosition = 10)]
            public string HTSNumber { get; set; }
        }
    }
}
