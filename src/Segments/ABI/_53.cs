namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Bond/Cash Claims Segment.
    /// </summary>
    public class _53 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "53", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the bond cash claim code.
        /// </summary>
        /// <value>The bond cash claim code.</value>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = (true))]
        public string BondCashClaimCode { get; set; }

        /// <summary>
        /// Gets or sets the case deposit rate.
        /// </summary>
        /// <value>The case deposit rate.</value>
        [VelnelixElement(Length = 8, StartPosition = 14, EndPosition = 21, Required = (true))]
        public string CaseDepositRate { get; set; }

        /// <summary>
        /// Gets or sets the case rate type qualifier code.
        /// </summary>
        /// <value>The case rate type qualifier code.</value>
        [VelnelixElement(Length = 1, StartPosition = 22, EndPosition = 22, Required = (true))]
        public string CaseRateTypeQualifierCode { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the value of goods amount.
        /// </summary>
        /// <value>The value of goods amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 25, EndPosition = 34)]
        public string ValueofGoodsAmount { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>The quantity.</value>
        [VelnelixElement(Length = 12, StartPosition = 35, EndPosition = 46)]
        public string Quantity { get; set; }

        /// <summary>
        /// Gets or sets the duty amount.
        /// </summary>
        /// <value>The duty amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 47, EndPosition = 56, Required = (true))]
        public string DutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the non reimbursement declaration identifier.
        /// </summary>
        /// <value>The non reimbursement declaration identifier.</value>
        [VelnelixElement(Length = 10, StartPosition = 57, EndPosition = 66)]
        public string NonReimbursementDeclarationIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 14, StartPosition = 67, EndPosition = 80, Required = (true))]
        public string Filler2 { get; set; }
    }
}
