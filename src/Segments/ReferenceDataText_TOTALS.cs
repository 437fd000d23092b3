/*
 * Declares a 23-character layout: EntryFilerCode (1–3), EntryNumber (5–12) and
 * BrokerReferenceNumber (14–23), with one-character fillers flagged Required at 4 and 13.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_TOTALS : VELNELIXSegment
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
        /// Ends at 23 (23 − 14 + 1 = 10); the columns match ReferenceDataText_PSTLIN exactly.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23)]
        public string BrokerReferenceNumber { get; set; }
    }
}
}
