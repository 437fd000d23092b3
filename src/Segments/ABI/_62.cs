namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// User Fee Data Segment.
    /// </summary>
    public class _62 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "62", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code.
        /// </summary>
        /// <value>The accounting class code.</value>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = (true))]
        public string AccountingClassCode { get; set; }

        /// <summary>
        /// Gets or sets the user fee amount.
        /// </summary>
        /// <value>The user fee amount.</value>
        [VelnelixElement(Length = 8, StartPosition = 6, EndPosition = 13, Required = (true))]
        public string UserFeeAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 67, StartPosition = 14, EndPosition = 80, Required = (true))]
        public string Filler { get; set; }
    }
}
