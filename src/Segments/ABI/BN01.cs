namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI BN01 - Bond Notice Header Segment
    /// </summary>
    public class BN01
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('BN01')
        /// </summary>
        [VelnelixElement(DefaultValue = "BN01", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Header Identifier
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string HeaderIdentifier { get; set; }
        /// <summary>
        /// Header Identifier Key
        /// </summary>
        [VelnelixElement(Length = 25, StartPosition = 6, EndPosition = 30, Required = true)]
        public string HeaderIdentifierKey { get; set; }
        /// <summary>
        /// Envelope Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 31, EndPosition = 42, Required = true)]
        public string EnvelopeNumber { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        /// <example>
        /// Blank Filled
        /// </example>
        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

      
    }

}
