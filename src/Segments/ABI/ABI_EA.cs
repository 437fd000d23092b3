using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI EA - ABI Messages
    /// </summary>
    public class EA
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('E')
        /// </summary>
        [VelnelixElement(DefaultValue = "E", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('A')
        /// </summary>
        [VelnelixElement(DefaultValue = "A", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 3, EndPosition = 42, Required = true)]
        public string NarrativeMessage { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        /// <example>
        /// Blank Filled
        /// </example>
        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

    /// <summary>
    /// ABI EB - ABI Messages
    /// </summary>
    public class EB
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('E')
        /// </summary>
        [VelnelixElement(DefaultValue = "E", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('B')
        /// </summary>
        [VelnelixElement(DefaultValue = "B", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 3, EndPosition = 42, Required = true)]
        public string NarrativeMessage { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        /// <example>
        /// Blank Filled
        /// </example>
        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

    /// <summary>
    /// ABI EY - ABI Messages
    /// </summary>
    public class EY
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('E')
        /// </summary>
        [VelnelixElement(DefaultValue = "E", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('Y')
        /// </summary>
        [VelnelixElement(DefaultValue = "Y", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 3, EndPosition = 42, Required = true)]
        public string NarrativeMessage { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        /// <example>
        /// Blank Filled
        /// </example>
        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler { get; set; }


    }

    /// <summary>
    /// ABI EZ - ABI Messages
    /// </summary>
    public class EZ
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('E')
        /// </summary>
        [VelnelixElement(DefaultValue = "E", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('Z')
        /// </summary>
        [VelnelixElement(DefaultValue = "Z", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 3, EndPosition = 42, Required = true)]
        public string NarrativeMessage { get; set; }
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
