/*
 * Declares a 12-character layout. A one-character ManifestComponentTypeCode comes first, then a
 * one-character filler flagged Required. A ten-character ManifestComponentIdentifier fills 3–12
 * (12 − 3 + 1 = 10).
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{ 
    namespace ABI
    {
        public class ReferenceDataText_BOLINB : VELNELIXSegment
            {
                [VelnelixElement(Length = 1, StartPosition = 1, EndPosition = 1)]
                public string ManifestComponentTypeCode { get; set; }

                [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
                public string Filler1 { get; set; }

                [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12)]
                public string ManifestComponentIdentifier { get; set; }
            }
        }
}
