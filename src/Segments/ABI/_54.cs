namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    using RALLEFEN.VELNELIX.CBPModel.Validators;

    /// <summary>
    /// Recordkeeping Certification Segment.
    /// </summary>
    public class _54 : VELNELIXSegment
    {
        /// <summary>
        /// Gets or sets the control identifier.
        /// </summary>
        /// <value>The control identifier.</value>
        [VelnelixElement(DefaultValue = "54", Length = 2, StartPosition = 1, EndPosition = 2, Required = (true))]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the type code.
        /// </summary>
        /// <value>The type code.</value>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = (true))]
        public string TypeCode { get; set; }

        /// <summary>
        /// Gets or sets the information.
        /// </summary>
        /// <value>The information.</value>
        [VelnelixElement(Length = 76, StartPosition = 5, EndPosition = 80, Required = (true))]
        public string Information { get; set; }
    }
}
