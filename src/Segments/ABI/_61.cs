namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Other Revenue Data Segment.
    /// </summary>
    public class _61 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "61", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code.
        /// </summary>
        /// <value>The accounting class code.</value>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = (true))]
        public string AccountingClassCode { get; set; }

        /// <summary>
        /// Gets or sets the other revenue amount.
        /// </summary>
        /// <value>The other revenue amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 6, EndPosition = 15, Required = (true))]
        public string OtherRevenueAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 65, StartPosition = 16, EndPosition = 80, Required = (true))]
        public string Filler { get; set; }
    }
}
