namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Prorata Information Segment - Total AD/CVD Segment.
    /// </summary>
    public class _88 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "88", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the total bonded AD duty amount.
        /// </summary>
        /// <value>The total bonded AD duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 3, EndPosition = 13)]
        public string TotalBondedADDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the total cash deposit AD duty amount.
        /// </summary>
        /// <value>The total cash deposit AD duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 15, EndPosition = 25)]
        public string TotalCashDepositADDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 26, EndPosition = 26, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the total bonded CV duty amount.
        /// </summary>
        /// <value>The total bonded CV duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 27, EndPosition = 37)]
        public string TotalBondedCVDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the total cash deposit CV duty amount.
        /// </summary>
        /// <value>The total cash deposit CV duty amount.</value>
        [VelnelixElement(Length = 11, StartPosition = 39, EndPosition = 49)]
        public string TotalCashDepositCVDutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler4.
        /// </summary>
        /// <value>The filler4.</value>
        [VelnelixElement(Length = 31, StartPosition = 50, EndPosition = 80, Required = (true))]
        public string Filler4 { get; set; }
    }
}
