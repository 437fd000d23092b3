/*
 * Maps an 80-column record headed by "OI": eight filler columns (3–10), then a 70-column
 * CommercialDescriptionText running to the end of the record (80 − 11 + 1 = 70). All three
 * elements are flagged Required.
 */
using FluentValidation.Validators;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class OI : VELNELIXSegment
        {
            [VelnelixElement(DefaultValue = "OI", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
            public string ControlIdentifier { get; set; }

            [VelnelixElement(Length = 8, StartPosition = 3, EndPosition = 10, Required = true)]
            public string Filler { get; set; }

            [VelnelixElement(Length = 70, StartPosition = 11, EndPosition = 80, Required = true)]
            public string CommercialDescriptionText { get; set; }
        }
    }
}
