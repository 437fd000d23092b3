/*
 * Maps an 80-column record headed by "OA" that carries up to three three-character disclaimer
 * codes in columns 5 through 13. A two-column filler comes before the codes and a 67-column filler
 * (80 − 14 + 1) pads the rest.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class OA : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "OA", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Only this first code is flagged Required. The second and third codes, at 8–10 and 11–13,
        /// carry no Required flag.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string PGAFormDisclaimerCode1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string PGAFormDisclaimerCode2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13)]
        public string PGAFormDisclaimerCode3 { get; set; }

        [VelnelixElement(Length = 67, StartPosition = 14, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}}
