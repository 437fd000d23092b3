namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Prorata Information Segment - Grand Totals.
    /// </summary>
    public class _90 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "90", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the grand total duty amount.
        /// </summary>
        /// <value>The grand total duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 3, EndPosition = 13)]
        public string GrandTotalDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the grand total user fee amount.
        /// </summary>
        /// <value>The grand total user fee amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 15, EndPosition = 25)]
        public string GrandTotalUserFeeAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 26, EndPosition = 26, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the grand total IR tax amount.
        /// </summary>
        /// <value>The grand total IR tax amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 27, EndPosition = 37)]
        public string GrandTotalIRTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the grand total AD duty amount.
        /// </summary>
        /// <value>The grand total AD duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 39, EndPosition = 49)]
        public string GrandTotalADDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 1, StartPosition = 50, EndPosition = 50, Required = (true))]
        public string Filler4 { get; set; }

        /// <summary>
        /// Gets or sets the grand total CV duty amount.
        /// </summary>
        /// <value>The grand total CV duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 51, EndPosition = 61)]
        public string GrandTotalCVDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler5.
        /// </summary>
        /// <value>The filler5.</value>
        [VelnelixElement(Length = 19, StartPosition = 62, EndPosition = 80, Required = (true))]
        public string Filler5 { get; set; }
    }
}
