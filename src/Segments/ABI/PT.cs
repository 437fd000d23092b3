/*
 * Lays out the "PT" record, an 80-column line of string elements placed by VelnelixElement ranges.
 * Columns 1 to 34 are all required, from the payer unit number through a 10-column payment amount.
 * The negation code and date after them are optional, and a 39-column filler closes the record.
 */
using FluentValidation;
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PT : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PT", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 3, EndPosition = 8, Required = true)]
        public string PayerUnitNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string PaymentType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13, Required = true)]
        public string StatementFiler { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// StatementNumber is 10 columns, the same width as the PaymentAmount that follows it.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 15, EndPosition = 24, Required = true)]
        public string StatementNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 25, EndPosition = 34, Required = true)]
        public string PaymentAmount { get; set; }

        /// <summary>
        /// NegationCode and NegationDate are the only optional elements.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35)]
        public string NegationCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 36, EndPosition = 41)]
        public string NegationDate { get; set; }

        /// <summary>
        /// Filler2 runs from 42 to 80.
        /// </summary>
        [VelnelixElement(Length = 39, StartPosition = 42, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }


    }
}
