/*
 * Maps an 80-column record whose first four columns default to "SA" and "10", split across
 * ControlIdentifier and RecordType. A 15-character ISFTransactionNumber follows at 5–19, then 61
 * filler columns at 20–80 (80 − 20 + 1 = 61). Only the prefix and the filler are flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{ 
    namespace ABI
    {
        public class SA10 : VELNELIXSegment
    {
            [VelnelixElement(DefaultValue = "SA", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
            public string ControlIdentifier { get; set; }

            [VelnelixElement(DefaultValue = "10", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
            public string RecordType { get; set; }

            [VelnelixElement(Length = 15, StartPosition = 5, EndPosition = 19)]
            public string ISFTransactionNumber { get; set; }

            [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80, Required = true)]
            public string Filler { get; set; }
        }
    }
}
