/*
 * Declares a 23-character layout: a three-character EntryFilerCode, an eight-character EntryNumber
 * at 5–12 and a ten-character BrokerReferenceNumber at 14–23. One-character fillers flagged
 * Required separate them.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_PSTLIN : VELNELIXSegment
    {
        [VelnelixElement(Length = 3, StartPosition = 1, EndPosition = 3)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 5, EndPosition = 12)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// ReferenceDataText_TOTALS uses the same columns. ReferenceDataText_SUMMRY gives this
        /// element nine characters (14–22) instead of ten.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23)]
        public string BrokerReferenceNumber { get; set; }
    }
}
}
