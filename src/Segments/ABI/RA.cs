namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Information.
    /// </summary>
    public class RA : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RA", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12)]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the related case number.
        /// </summary>
        /// <value>The related case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23)]
        public string RelatedCaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 24, EndPosition = 24, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the short description.
        /// </summary>
        /// <value>The short description.</value>
        [VelnelixElement(Length = 30, StartPosition = 25, EndPosition = 54, Required = (true))]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        /// <value>The country code.</value>
        [VelnelixElement(Length = 2, StartPosition = 56, EndPosition = 57, Required = (true))]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 58, EndPosition = 58, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the company case status.
        /// </summary>
        /// <value>The company case status.</value>
        [VelnelixElement(Length = 2, StartPosition = 59, EndPosition = 60, Required = (true))]
        public string CompanyCaseStatus { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 1, StartPosition = 61, EndPosition = 61, Required = (true))]
        public string Filler5 { get; set; }

        /// <summary>
        /// Gets or sets the company case status effective date.
        /// </summary>
        /// <value>The company case status effective date.</value>
        [VelnelixElement(Length = 6, StartPosition = 62, EndPosition = 67, Required = (true), Format = "MMddyy")]
        public string CompanyCaseStatusEffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the filler6.
        /// </summary>
        /// <value>The filler6.</value>
        [VelnelixElement(Length = 13, StartPosition = 68, EndPosition = 80, Required = (true))]
        public string Filler6 { get; set; }
    }
}
