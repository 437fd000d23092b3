/*
 * Maps an 80-column record defaulting to "SA" and "50" in its first four columns. A two-character
 * DispositionCode follows, then a 40-character Remarks field at 7–46 and 34 filler columns at
 * 47–80 (80 − 47 + 1 = 34). Only the prefix and the filler are flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class SA50 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SA", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "50", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string DispositionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 7, EndPosition = 46)]
        public string Remarks { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}}
