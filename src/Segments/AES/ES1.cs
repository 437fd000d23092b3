using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER ALWAYS ES1
    /// RESPONSE CODE REQUIRED 3/4'6
    /// *FILLER 1/7'7
    /// FINAL DISPOSITION INDICATOR REQUIRED 1/8'8
    /// SEVERITY INDICATOR REQUIRED 1/9'9
    /// *FILLER 1/10'10
    /// NARRATIVE TEXT REQUIRED 40/11'50
    /// AES ITN/MANIFEST LINE NO. 15/51'65
    /// *FILLER 1/66'66
    /// REASON CODE 2/67'68
    /// *FILLER 12/69'80
    /// </summary>
    public class ES1 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER ALWAYS 'ES1'
        /// </summary>
        [VelnelixElement(DefaultValue = "ES1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// RESPONSE CODE REQUIRED 3/4'6
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string ResponseCode { get; set; }

        /// <summary>
        /// *FILLER 1/7'7
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// FINAL DISPOSITION INDICATOR REQUIRED 1/8'8
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8, Required = true)]
        public string FinalDispositionIndicator { get; set; }

        /// <summary>
        /// SEVERITY INDICATOR REQUIRED 1/9'9
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 9, EndPosition = 9, Required = true)]
        public string SeverityIndicator { get; set; }

        /// <summary>
        /// *FILLER 1/10'10
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// NARRATIVE TEXT REQUIRED 40/11'50
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 11, EndPosition = 50, Required = true)]
        public string NarrativeText { get; set; }

        /// <summary>
        /// AES ITN/MANIFEST LINE NO. 15/51'65
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 51, EndPosition = 65)]
        public string AESITN { get; set; }

        /// <summary>
        /// *FILLER 1/66'66 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 66, EndPosition = 66, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// REASON CODE      2/67'68
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 67, EndPosition = 68)]
        public string ReasonCode { get; set; }

        /// <summary>
        /// *FILLER      12/69'80
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 69, EndPosition = 80, Required = true)]
        public string Filler4 { get; set; }

    }
}
