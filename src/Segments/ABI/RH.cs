namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Bond-Cash Indicator.
    /// </summary>
    public class RH : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RH", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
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
        /// Gets or sets the effective date.
        /// </summary>
        /// <value>The effective date.</value>
        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = (true))]
        public string EffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the bond cash indicator.
        /// </summary>
        /// <value>The bond cash indicator.</value>
        [VelnelixElement(Length = 10, StartPosition = 21, EndPosition = 30, Required = (true))]
        public string Bond_CashIndicator { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 31, EndPosition = 31, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the indicator added date.
        /// </summary>
        /// <value>The indicator added date.</value>
        [VelnelixElement(Length = 6, StartPosition = 32, EndPosition = 37, Required = (true))]
        public string IndicatorAddedDate { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the indicator inactivated date.
        /// </summary>
        /// <value>The indicator inactivated date.</value>
        [VelnelixElement(Length = 6, StartPosition = 39, EndPosition = 44, Required = (true))]
        public string IndicatorInactivatedDate { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 36, StartPosition = 45, EndPosition = 80, Required = (true))]
        public string Filler5 { get; set; }
    }
}
