/*
 * Maps an 80-column record defaulting to "SA" in columns 1–2 and "30" in 3–4. A 16-character
 * BillNumber follows at 5–20, then 60 filler columns at 21–80. Only the prefix and the filler are
 * flagged Required; BillNumber is not.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{ 
    namespace ABI
    {
        public class SA30 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SA", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "30", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 16, StartPosition = 5, EndPosition = 20)]
        public string BillNumber { get; set; }

        [VelnelixElement(Length = 60, StartPosition = 21, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
}
