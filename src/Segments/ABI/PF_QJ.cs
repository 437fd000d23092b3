/*
 * Defines the "QJ" record layout: a two-column identifier and SeqNo, then five optional fee class
 * code and amount pairs of 3 and 11 columns repeating from column 5. A required filler ends the
 * 80-column record. The positions are identical to PF_QA and PF_QE.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_QJ : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "QJ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// The identifier and SeqNo are both required; nothing else before the filler is.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string SeqNo { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string FirstFeeClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 8, EndPosition = 18)]
        public string FirstFeeAmount { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 19, EndPosition = 21)]
        public string SecondFeeClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 22, EndPosition = 32)]
        public string SecondFeeAmount { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 33, EndPosition = 35)]
        public string ThirdFeeClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 36, EndPosition = 46)]
        public string ThirdFeeAmount { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 47, EndPosition = 49)]
        public string FourthFeeClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 50, EndPosition = 60)]
        public string FourthFeeAmount { get; set; }

        /// <summary>
        /// The fifth pair starts at 61 (5 + 14 × 4), with its amount at 64 to 74.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 61, EndPosition = 63)]
        public string FifthFeeClassCode { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 64, EndPosition = 74)]
        public string FifthFeeAmount { get; set; }

        /// <summary>
        /// Filler is required even though it carries no data, and holds columns 75 to 80.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
