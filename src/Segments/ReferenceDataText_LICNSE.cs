/*
 * Declares a 13-character layout: a two-character LicenseCode, a one-character filler flagged
 * Required at 3, and a ten-character LicenseNumber at 4–13 (13 − 4 + 1 = 10).
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_LICNSE : VELNELIXSegment
        {
            [VelnelixElement(Length = 2, StartPosition = 1, EndPosition = 2)]
            public string LicenseCode { get; set; }

            [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
            public string Filler1 { get; set; }

            [VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13)]
            public string LicenseNumber { get;set; }
        }
    }
}
