namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Prorata Information Segment - Total Fees Segment.
    /// </summary>
    public class _89 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "89", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code1.
        /// </summary>
        /// <value>The accounting class code1.</value>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = (true))]
        public string AccountingClassCode1 { get; set; }

        /// <summary>
        /// Gets or sets the total fee amount1.
        /// </summary>
        /// <value>The total fee amount1.</value>
        [VelnelixElement(Length = 11, StartPosition = 6, EndPosition = 16, Required = (true))]
        public string TotalFeeAmount1 { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code2.
        /// </summary>
        /// <value>The accounting class code2.</value>
        [VelnelixElement(Length = 3, StartPosition = 17, EndPosition = 19)]
        public string AccountingClassCode2 { get; set; }

        /// <summary>
        /// Gets or sets the total fee amount2.
        /// </summary>
        /// <value>The total fee amount2.</value>
        [VelnelixElement(Length = 11, StartPosition = 20, EndPosition = 30)]
        public string TotalFeeAmount2 { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code3.
        /// </summary>
        /// <value>The accounting class code3.</value>
        [VelnelixElement(Length = 3, StartPosition = 31, EndPosition = 33)]
        public string AccountingClassCode3 { get; set; }

        /// <summary>
        /// Gets or sets the total fee amount3.
        /// </summary>
        /// <value>The total fee amount3.</value>
        [VelnelixElement(Length = 11, StartPosition = 34, EndPosition = 44)]
        public string TotalFeeAmount3 { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code4.
        /// </summary>
        /// <value>The accounting class code4.</value>
        [VelnelixElement(Length = 3, StartPosition = 45, EndPosition = 47)]
        public string AccountingClassCode4 { get; set; }

        /// <summary>
        /// Gets or sets the total fee amount4.
        /// </summary>
        /// <value>The total fee amount4.</value>
        [VelnelixElement(Length = 11, StartPosition = 48, EndPosition = 58)]
        public string TotalFeeAmount4 { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code5.
        /// </summary>
        /// <value>The accounting class code5.</value>
        [VelnelixElement(Length = 3, StartPosition = 59, EndPosition = 61)]
        public string AccountingClassCode5 { get; set; }

        /// <summary>
        /// Gets or sets the total fee amount5.
        /// </summary>
        /// <value>The total fee amount5.</value>
        [VelnelixElement(Length = 11, StartPosition = 62, EndPosition = 72)]
        public string TotalFeeAmount5 { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
