namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Import Authorization Segment.
    /// </summary>
    public class _52 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "52", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the type code.
        /// </summary>
        /// <value>The type code.</value>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = (true))]
        public string TypeCode { get; set; }

        /// <summary>
        /// Gets or sets the number.
        /// </summary>
        /// <value>The number.</value>
        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14, Required = (true))]
        public string Number { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 10, StartPosition = 15, EndPosition = 24, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 56, StartPosition = 25, EndPosition = 80, Required = (true))]
        public string Filler2 { get; set; }
    }
}
