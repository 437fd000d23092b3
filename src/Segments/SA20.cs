/*
 * Maps an 80-column record headed by a single four-character ControlIdentifier defaulting to
 * "SA20". SA10, SA30 and SA50 instead split that prefix into two two-character elements. A
 * three-character CodeQualifier and a 50-character ReferenceData follow, then 23 filler columns.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class SA20 : VELNELIXSegment
    {
            [VelnelixElement(DefaultValue = "SA20", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
            public string ControlIdentifier { get; set; }

            [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
            public string CodeQualifier { get; set; }

            [VelnelixElement(Length = 50, StartPosition = 8, EndPosition = 57)]
            public string ReferenceData { get; set; }

            [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
            public string Filler { get; set; }
        }

    }
}
