using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// *FILLER 76/4'79
    /// AES GENERATED RECORD INDICATOR 1/80'80
    /// </summary>
    public class SC1_Output : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "SC1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// *FILLER 76/4'79
        /// </summary>
        [VelnelixElement(Length = 76, StartPosition = 4, EndPosition = 79)]
        public string Filler1 { get; set; }

        /// <summary>
        /// AES GENERATED RECORD INDICATOR 1/80'80
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string AESGeneratedRecordIndicator { get; set; }
    }
}
