namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Tariff Listing (Qty and U/M) Segment.
    /// </summary>
    public class _50 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "50", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the hts number.
        /// </summary>
        /// <value>The hts number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string HTSNumber { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the duty amount.
        /// </summary>
        /// <value>The duty amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 14, EndPosition = 23, Required = (true))]
        public string DutyAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 24, EndPosition = 24, Required = (true))]
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets the value of goods amount.
        /// </summary>
        /// <value>The value of goods amount.</value>
        [VelnelixElement(Length = 10, StartPosition = 25, EndPosition = 34, Required = (true))]
        public string ValueofGoodsAmount { get; set; }

        /// <summary>
        /// Gets or sets the filler3.
        /// </summary>
        /// <value>The filler3.</value>
        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35, Required = (true))]
        public string Filler3 { get; set; }

        /// <summary>
        /// Gets or sets the quantity1.
        /// </summary>
        /// <value>The quantity1.</value>
        [VelnelixElement(Length = 12, StartPosition = 36, EndPosition = 47)]
        public string Quantity1 { get; set; }

        /// <summary>
        /// Gets or sets the unit of measure code1.
        /// </summary>
        /// <value>The unit of measure code1.</value>
        [VelnelixElement(Length = 3, StartPosition = 48, EndPosition = 50, Required = (true))]
        public string UnitofMeasureCode1 { get; set; }

        /// <summary>
        /// Gets or sets the quantity2.
        /// </summary>
        /// <value>The quantity2.</value>
        [VelnelixElement(Length = 12, StartPosition = 51, EndPosition = 62)]
        public string Quantity2 { get; set; }

        /// <summary>
        /// Gets or sets the unit of measure code2.
        /// </summary>
        /// <value>The unit of measure code2.</value>
        [VelnelixElement(Length = 3, StartPosition = 63, EndPosition = 65)]
        public string UnitofMeasureCode2 { get; set; }

        /// <summary>
        /// Gets or sets the quantity3.
        /// </summary>
        /// <value>The quantity3.</value>
        [VelnelixElement(Length = 12, StartPosition = 66, EndPosition = 77)]
        public string Quantity3 { get; set; }

        /// <summary>
        /// Gets or sets the unit of measure code3.
        /// </summary>
        /// <value>The unit of measure code3.</value>
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80)]
        public string UnitofMeasureCode3 { get; set; }
    }
}
