using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WT95 - InBond Entry Locator Segment
    /// </summary>
    public class WT95 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('95')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "95", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Narrative Message Type Code
        /// </summary>
        /// <example>
        /// E=Transmission Provided by Sender
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string NarrativeMessageTypeCode { get; set; }
        /// <summary>
        /// Narrative Message Identifier
        /// </summary>
        /// <example>
        /// 028
        /// </example>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string NarrativeMessageIdentifier { get; set; }
        /// <summary>
        /// Filler (1 blank)
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        /// <example>
        /// 999999999999AAAA57FEAO
        /// </example>
        [VelnelixElement(Length = 39, StartPosition = 9, EndPosition = 47, Required = true)]
        public string NarrativeMessage { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

    }

}
