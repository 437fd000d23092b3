/*
 * Defines the "Q4" record: two-column identifier, four optional 11-column totals, two optional
 * 5-column counts, then a required 24-column filler to column 80. Its layout matches PF_Q6 except
 * that the third amount is named TotalAmountDue rather than TotalAmountPaid, and the default
 * identifier differs.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q4 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q4", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 3, EndPosition = 13)]
        public string TotalAntidumpingDuty { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 14, EndPosition = 24)]
        public string TotalCountervailingDuty { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 25, EndPosition = 35)]
        public string TotalAmountDue { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 36, EndPosition = 46)]
        public string TotalInterestAmountForRecSummary { get; set; }

        /// <summary>
        /// The two counts are 5 columns each, at 47 to 51 and 52 to 56, and are stored as strings.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 47, EndPosition = 51)]
        public string TotalNumberRevenueProducing { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 52, EndPosition = 56)]
        public string TotalNumberNonRevenueProducing { get; set; }

        /// <summary>
        /// Filler is the only required element besides the identifier.
        /// </summary>
        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler { get; set; }


    }
}
