/*
 * Declares a 12-character layout: a three-character AccountingClassCode, a one-character filler
 * flagged Required at 4, and an eight-character UserFeeAmount at 5–12.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_LINFEE : VELNELIXSegment
    {

        [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
        public string AccountingClassCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 5, EndPosition = 12)]
        public string UserFeeAmount { get; set; }
    }
}
}
