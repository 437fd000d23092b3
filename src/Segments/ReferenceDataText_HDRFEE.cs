/*
 * Declares an 11-character layout whose AccountingClassCode is two characters wide, one narrower
 * than in ReferenceDataText_FEETOT and ReferenceDataText_LINFEE. As a result, the filler sits at 3
 * and HeaderFeeAmount at 4–11.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_HDRFEE : VELNELIXSegment
        {
            [VelnelixElement(Length = 2, StartPosition = 1, EndPosition = 2)]
            public string AccountingClassCode { get; set; }

            [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
            public string Filler1 { get; set; }

            [VelnelixElement(Length = 8, StartPosition = 4, EndPosition = 11)]
            public string HeaderFeeAmount { get; set; }
        }
    }
}
