namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Contact Information.
    /// </summary>
    public class RE : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RE", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the contact office.
        /// </summary>
        /// <value>The contact office.</value>
        [VelnelixElement(Length = 20, StartPosition = 13, EndPosition = 32, Required = (true))]
        public string ContactOffice { get; set; }

        /// <summary>
        /// Gets or sets the contact name.
        /// </summary>
        /// <value>The contact name.</value>
        [VelnelixElement(Length = 20, StartPosition = 33, EndPosition = 52, Required = (true))]
        public string ContactName { get; set; }

        /// <summary>
        /// Gets or sets the contact tele number1.
        /// </summary>
        /// <value>The contact tele number1.</value>
        [VelnelixElement(Length = 10, StartPosition = 53, EndPosition = 62, Required = (true))]
        public string ContactTeleNumber1 { get; set; }

        /// <summary>
        /// Gets or sets the tele number1 extension.
        /// </summary>
        /// <value>The tele number1 extension.</value>
        [VelnelixElement(Length = 4, StartPosition = 63, EndPosition = 66)]
        public string TeleNumber1Extension { get; set; }

        /// <summary>
        /// Gets or sets the contact tele number2.
        /// </summary>
        /// <value>The contact tele number2.</value>
        [VelnelixElement(Length = 10, StartPosition = 67, EndPosition = 76, Required = (true))]
        public string ContactTeleNumber2 { get; set; }

        /// <summary>
        /// Gets or sets the tele number2 extension.
        /// </summary>
        /// <value>The tele number2 extension.</value>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string TeleNumber2Extension { get; set; }
    }
}
