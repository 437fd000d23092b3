/*
 * Declares a 32-character layout: StatementNumber (1–10), PayerUnitNumber (13–18), PaymentType
 * (20–21) and PaymentAmount (23–32). Fillers flagged Required sit at 11–12, 19 and 22.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_STMTNO : VELNELIXSegment
    {
        [VelnelixElement(Length = 10, StartPosition = 1, EndPosition = 10)]
        public string StatementNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18)]
        public string PayerUnitNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 19, EndPosition = 19, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 20, EndPosition = 21)]
        public string PaymentType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 22, EndPosition = 22, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// Ends at 32: 32 − 23 + 1 = 10 characters. Everything from position 11 on lines up with
        /// ReferenceDataText_DTBILL.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 23, EndPosition = 32)]
        public string PaymentAmount { get; set; }
    }
}
}
