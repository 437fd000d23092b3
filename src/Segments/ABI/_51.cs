namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Standard Visa Segment.
    /// </summary>
    public class _51 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "51", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the visa number.
        /// </summary>
        /// <value>Visa Number.</value>
        [VelnelixElement(Length = 9, StartPosition = 3, EndPosition = 11, Required = (true))]
        public string StandardVisaNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>Filler.</value>
        [VelnelixElement(Length = 69, StartPosition = 12, EndPosition = 80, Required = (true))]
        public string Filler { get; set; }
    }
}
