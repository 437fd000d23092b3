namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// AD/CVD Case Query Response - Case Name Information.
    /// </summary>
    public class RB : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "RB", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the case number.
        /// </summary>
        /// <value>The case number.</value>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = (true))]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or sets the record sequence.
        /// </summary>
        /// <value>The record sequence.</value>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = (true))]
        public string RecordSequence { get; set; }

        /// <summary>
        /// Gets or sets the filler1.
        /// </summary>
        /// <value>The filler1.</value>
        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = (true))]
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets the official case name.
        /// </summary>
        /// <value>The official case name.</value>
        [VelnelixElement(Length = 65, StartPosition = 15, EndPosition = 79, Required = (true))]
        public string OfficialCaseName { get; set; }

        /// <summary>
        /// Gets or sets the filler2.
        /// </summary>
        /// <value>The filler2.</value>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = (true))]
        public string Filler2 { get; set; }
    }
}
