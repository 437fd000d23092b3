/*
 * Maps the "Q6" record onto string properties with VelnelixElement columns 1 to 80. It mirrors
 * PF_Q4 column for column, with TotalAmountPaid in place of TotalAmountDue at 25 to 35.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q6 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q6", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 3, EndPosition = 13)]
        public string TotalAntidumpingDuty { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 14, EndPosition = 24)]
        public string TotalCountervailingDuty { get; set; }

        /// <summary>
        /// TotalAmountPaid is optional and 11 columns wide, like the three other totals.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 25, EndPosition = 35)]
        public string TotalAmountPaid { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 36, EndPosition = 46)]
        public string TotalInterestAmountForRecSummary { get; set; }

        /// <summary>
        /// Both counts are 5 columns, so longer values do not fit the declared width.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 47, EndPosition = 51)]
        public string TotalNumberRevenueProducing { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 52, EndPosition = 56)]
        public string TotalNumberNonRevenueProducing { get; set; }

        /// <summary>
        /// The 24-column Filler from 57 to 80 is required and completes the record width.
        /// </summary>
        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler { get; set; }


    }
}
