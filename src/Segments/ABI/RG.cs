namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Event Information.
    /// </summary>
    public class RG : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RG", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the event effective date.
        /// </summary>
        /// <value>The event effective date.</value>
        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18, Required = (true))]
        public string EventEffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the event.
        /// </summary>
        /// <value>The event.</value>
        [VelnelixElement(Length = 30, StartPosition = 19, EndPosition = 48)]
        public string Event { get; set; }

        /// <summary>
        /// Gets or sets the determination.
        /// </summary>
        /// <value>The determination.</value>
        [VelnelixElement(Length = 10, StartPosition = 49, EndPosition = 58)]
        public string Determination { get; set; }

        /// <summary>
        /// Gets or sets the federal register citation.
        /// </summary>
        /// <value>The federal register citation.</value>
        [VelnelixElement(Length = 9, StartPosition = 59, EndPosition = 67)]
        public string FederalRegisterCitation { get; set; }

        /// <summary>
        /// Gets or sets the filler.
        /// </summary>
        /// <value>The filler.</value>
        [VelnelixElement(Length = 1, StartPosition = 68, EndPosition = 68, Required = (true))]
        public string Filler { get; set; }

        /// <summary>
        /// Gets or sets the event added date.
        /// </summary>
        /// <value>The event added date.</value>
        [VelnelixElement(Length = 6, StartPosition = 69, EndPosition = 74)]
        public string EventAddedDate { get; set; }

        /// <summary>
        /// Gets or sets the event inactivated date.
        /// </summary>
        /// <value>The event inactivated date.</value>
        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80)]
        public string EventInactivatedDate { get; set; }
    }
}
