namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Information.
    /// </summary>
    public class Q2 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "Q2", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the company case status.
        /// </summary>
        /// <value>The company case status.</value>
        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = (true))]
        public string CompanyCaseStatus { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        /// <value>The country code.</value>
        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the hts number.
        /// </summary>
        /// <value>The hts number.</value>
        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18)]
        public string HTSNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 19, EndPosition = 19, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the tsusa number.
        /// </summary>
        /// <value>The tsusa number.</value>
        [VelnelixElement(Length = 7, StartPosition = 20, EndPosition = 26)]
        public string TSUSANumber { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 1, StartPosition = 27, EndPosition = 27, Required = (true))]
        public string Filler5 { get; set; }

        /// <summary>
        /// Gets or sets the mid code.
        /// </summary>
        /// <value>The mid code.</value>
        [VelnelixElement(Length = 15, StartPosition = 28, EndPosition = 42)]
        public string MIDCode { get; set; }

        /// <summary>
        /// Gets or sets the filler6.
        /// </summary>
        /// <value>The filler6.</value>
        [VelnelixElement(Length = 1, StartPosition = 43, EndPosition = 43, Required = (true))]
        public string Filler6 { get; set; }

        /// <summary>
        /// Gets or sets the foreign exporter id.
        /// </summary>
        /// <value>The foreign exporter id.</value>
        [VelnelixElement(Length = 15, StartPosition = 44, EndPosition = 58)]
        public string ForeignExporterId { get; set; }

        /// <summary>
        /// Gets or sets the filler7.
        /// </summary>
        /// <value>The filler7.</value>
        [VelnelixElement(Length = 1, StartPosition = 59, EndPosition = 59, Required = (true))]
        public string Filler7 { get; set; }

        /// <summary>
        /// Gets or sets the date since last update.
        /// </summary>
        /// <value>The date since last update.</value>
        [VelnelixElement(Length = 6, StartPosition = 60, EndPosition = 65)]
        public string DateSinceLastUpdate { get; set; }

        /// <summary>
        /// Gets or sets the filler8.
        /// </summary>
        /// <value>The filler8.</value>
        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80, Required = (true))]
        public string Filler8 { get; set; }
    }
}
