namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// User Fee Exemption Data Segment.
    /// </summary>
    public class _63 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "63", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the reason code1.
        /// </summary>
        /// <value>The reason code1.</value>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = (true))]
        public string ReasonCode1 { get; set; }

        /// <summary>
        /// Gets or sets the reason code2.
        /// </summary>
        /// <value>The reason code2.</value>
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = (true))]
        public string ReasonCode2 { get; set; }

        /// <summary>
        /// Gets or sets the reason code3.
        /// </summary>
        /// <value>The reason code3.</value>
        [VelnelixElement(Length = 3, StartPosition = 9, EndPosition = 11, Required = (true))]
        public string ReasonCode3 { get; set; }

        /// <summary>
        /// Gets or sets the reason code4.
        /// </summary>
        /// <value>The reason code4.</value>
        [VelnelixElement(Length = 3, StartPosition = 12, EndPosition = 14, Required = (true))]
        public string ReasonCode4 { get; set; }

        /// <summary>
        /// Gets or sets the reason code5.
        /// </summary>
        /// <value>The reason code5.</value>
        [VelnelixElement(Length = 3, StartPosition = 15, EndPosition = 17, Required = (true))]
        public string ReasonCode5 { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80, Required = (true))]
        public string Filler { get; set; }
    }
}
