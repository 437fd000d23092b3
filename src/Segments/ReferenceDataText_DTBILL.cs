/*
 * Declares a 32-character layout of four data elements: BillNumber (1–10), PayerUnitNumber
 * (13–18), PaymentType (20–21) and PaymentAmount (23–32). They are separated by fillers of two,
 * one and one characters, each flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
       
        public class ReferenceDataText_DTBILL : VELNELIXSegment
        {
            /// <summary>
            /// Apart from this first element, the columns match ReferenceDataText_STMTNO, where
            /// StatementNumber takes positions 1–10. A change to the shared columns in one class is
            /// not carried over to the other.
            /// </summary>
            [VelnelixElement(Length = 10, StartPosition = 1, EndPosition = 10)]
            public string BillNumber { get; set; }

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

            [VelnelixElement(Length = 10, StartPosition = 23, EndPosition = 32)]
            public string PaymentAmount { get; set; }
        }

    }
}
