namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Deposit Rate Information.
    /// </summary>
    public class RF : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RF", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the deposit rate effective date.
        /// </summary>
        /// <value>The deposit rate effective date.</value>
        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = (true))]
        public string DepositRateEffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the ad valorem deposit rate.
        /// </summary>
        /// <value>The ad valorem deposit rate.</value>
        [VelnelixElement(Length = 6, StartPosition = 21, EndPosition = 26)]
        public string AdValoremDepositRate { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 27, EndPosition = 27, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the specific deposit rate.
        /// </summary>
        /// <value>The specific deposit rate.</value>
        [VelnelixElement(Length = 8, StartPosition = 28, EndPosition = 35)]
        public string SpecificDepositRate { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the unit of measure.
        /// </summary>
        /// <value>The unit of measure.</value>
        [VelnelixElement(Length = 3, StartPosition = 37, EndPosition = 39)]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40, Required = (true))]
        public string Filler5 { get; set; }

        /// <summary>
        /// Gets or sets the other unit of measure.
        /// </summary>
        /// <value>The other unit of measure.</value>
        [VelnelixElement(Length = 25, StartPosition = 41, EndPosition = 65)]
        public string OtherUnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or sets the filler6.
        /// </summary>
        /// <value>The filler6.</value>
        [VelnelixElement(Length = 1, StartPosition = 66, EndPosition = 66, Required = (true))]
        public string Filler6 { get; set; }

        /// <summary>
        /// Gets or sets the rate added date.
        /// </summary>
        /// <value>The rate added date.</value>
        [VelnelixElement(Length = 6, StartPosition = 67, EndPosition = 72)]
        public string RateAddedDate { get; set; }

        /// <summary>
        /// Gets or sets the filler7.
        /// </summary>
        /// <value>The filler7.</value>
        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73, Required = (true))]
        public string Filler7 { get; set; }

        /// <summary>
        /// Gets or sets the rate inactivated date.
        /// </summary>
        /// <value>The rate inactivated date.</value>
        [VelnelixElement(Length = 6, StartPosition = 74, EndPosition = 79)]
        public string RateInactivatedDate { get; set; }

        /// <summary>
        /// Gets or sets the filler8.
        /// </summary>
        /// <value>The filler8.</value>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = (true))]
        public string Filler8 { get; set; }
    }
}
