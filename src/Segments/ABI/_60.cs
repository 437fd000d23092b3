namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// IRD Excise Tax Data Segment.
    /// </summary>
    public class _60 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "60", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the accounting class code.
        /// </summary>
        /// <value>The accounting class code.</value>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = (true))]
        public string AccountingClassCode { get; set; }

        /// <summary>
        /// Gets or sets the IR tax amount.
        /// </summary>
        /// <value>The IR tax amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 6, EndPosition = 15, Required = (true))]
        public string IRTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 65, StartPosition = 16, EndPosition = 80, Required = (true))]
        public string Filler { get; set; }
    }
}
