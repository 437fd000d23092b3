/*
 * Declares a 26-character layout: EntryFilerCode (1–3), EntryNumber (5–12), a nine-character
 * BrokerReferenceNumber (14–22) and a three-character CBPTeamNumber (24–26). Each pair is
 * separated by a one-character filler flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {

        public class ReferenceDataText_SUMMRY : VELNELIXSegment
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
        /// This element has nine characters here versus ten in ReferenceDataText_PSTLIN and
        /// ReferenceDataText_TOTALS. That leaves room for a filler at 23 and a team number ending
        /// at 26.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 14, EndPosition = 22)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 23, EndPosition = 23, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 24, EndPosition = 26)]
        public string CBPTeamNumber { get; set; }
    }
}
}
