using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WR0 - Entry Sync Request Entry Identifier
    /// </summary>
    public class WR0 : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('WR')
        /// </summary>
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('0')
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "0", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Entry Filer Code
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string EntryFilerCode { get; set; }
        /// <summary>
        /// Entry Number
        /// </summary>
        /// <example>
        /// Format varies by entry type.
        ///    Entry type 01, 02, 03, 12, 52, 63, 72, 83 (9 digits): 999-9999-9
        ///    Entry type 07, 08, 11 (9 digits):    999-9999-9
        ///    Entry type 09, 15, 23 (11 Alphanumeric): A9W-999999999
        /// </example>
        [VelnelixElement(Length = 9, StartPosition = 7, EndPosition = 15, Required = true)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// Filler (14 blanks)
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 16, EndPosition = 29, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// Error Message Identifier
        /// </summary>
        /// <example>
        /// 009=Data Error
        /// </example>
        [VelnelixElement(Length = 3, StartPosition = 30, EndPosition = 32, Required = true)]
        public string ErrorMessageIdentifier { get; set; }
        /// <summary>
        /// Narrative Message
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 33, EndPosition = 72, Required = true)]
        public string NarrativeMessage { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }


       
    }

}
