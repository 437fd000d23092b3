namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Message.
    /// </summary>
    public class Q1 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "Q1", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the case number1.
        /// </summary>
        /// <value>The case number1.</value>
        [VelnelixElement(Length = 7, StartPosition = 4, EndPosition = 10)]
        public string CaseNumber1 { get; set; }

        /// <summary>
        /// Gets or sets the case number1 suffix.
        /// </summary>
        /// <value>The case number1 suffix.</value>
        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13)]
        public string CaseNumber1Suffix { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the case number2.
        /// </summary>
        /// <value>The case number2.</value>
        [VelnelixElement(Length = 7, StartPosition = 15, EndPosition = 21)]
        public string CaseNumber2 { get; set; }

        /// <summary>
        /// Gets or sets the case number2 suffix.
        /// </summary>
        /// <value>The case number2 suffix.</value>
        [VelnelixElement(Length = 3, StartPosition = 22, EndPosition = 24)]
        public string CaseNumber2Suffix { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the case number3.
        /// </summary>
        /// <value>The case number3.</value>
        [VelnelixElement(Length = 7, StartPosition = 26, EndPosition = 32)]
        public string CaseNumber3 { get; set; }

        /// <summary>
        /// Gets or sets the case number3 suffix.
        /// </summary>
        /// <value>The case number3 suffix.</value>
        [VelnelixElement(Length = 3, StartPosition = 33, EndPosition = 35)]
        public string CaseNumber3Suffix { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the case number4.
        /// </summary>
        /// <value>The case number4.</value>
        [VelnelixElement(Length = 7, StartPosition = 37, EndPosition = 43)]
        public string CaseNumber4 { get; set; }

        /// <summary>
        /// Gets or sets the case number4 suffix.
        /// </summary>
        /// <value>The case number4 suffix.</value>
        [VelnelixElement(Length = 3, StartPosition = 44, EndPosition = 46)]
        public string CaseNumber4Suffix { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 1, StartPosition = 47, EndPosition = 47, Required = (true))]
        public string Filler5 { get; set; }

        /// <summary>
        /// Gets or sets the case number5.
        /// </summary>
        /// <value>The case number5.</value>
        [VelnelixElement(Length = 7, StartPosition = 48, EndPosition = 54)]
        public string CaseNumber5 { get; set; }

        /// <summary>
        /// Gets or sets the case number5 suffix.
        /// </summary>
        /// <value>The case number5 suffix.</value>
        [VelnelixElement(Length = 3, StartPosition = 55, EndPosition = 57)]
        public string CaseNumber5Suffix { get; set; }

        /// <summary>
        /// Gets or sets the filler6.
        /// </summary>
        /// <value>The filler6.</value>
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = (true))]
        public string Filler6 { get; set; }
    }
}
