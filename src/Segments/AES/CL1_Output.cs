using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// EXPORT INFORMATION CODE 2/4'5
    /// *FILLER 1/6'6
    /// LINE NUMBER REQUIRED 4/7'10
    /// COMMODITY DESCRIPTION 45/11'55
    /// *FILLER 11/56'66
    /// ACTION REQUEST INDICATOR 1/67'67
    /// LICENSE CODE 3/68'70
    /// ORIGIN INDICATOR 1/71'71
    /// *FILLER 8/72'79
    /// AES GENERATED RECORD INDICATOR 1/80'80
    /// </summary>
    public class CL1_Output : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "CL1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// EXPORT INFORMATION CODE 2/4'5
        /// </summary> 
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, DefaultValue = "OS")]
        public string ExportInformationCode { get; set; }

        /// <summary>
        /// *FILLER 1/6'6
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// LINE NUMBER REQUIRED 4/7'10
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 7, EndPosition = 10, Required = true)]
        public string LineNumber { get; set; }

        /// <summary>
        /// COMMODITY DESCRIPTION 45/11'55
        /// </summary>
        [VelnelixElement(Length = 45, StartPosition = 11, EndPosition = 55)]
        public string CommodityDescription { get; set; }

        /// <summary>
        /// *FILLER 11/56'66
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 56, EndPosition = 66, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// ACTION REQUEST INDICATOR 1/67'67
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67, Required = true)]
        public string ActionRequestIndicator { get; set; }

        /// <summary>
        /// LICENSE CODE 3/68'70
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 68, EndPosition = 70, Required = true)]
        public string LicenseCode { get; set; }

        /// <summary>
        /// ORIGIN INDICATOR 1/71'71
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 71, EndPosition = 71)]
        public string OriginIndicator { get; set; }

        /// <summary>
        /// *FILLER 8/72'79
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 72, EndPosition = 79, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// AES GENERATED RECORD INDICATOR 1/80'80
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string AESGeneratedRecordIndicator { get; set; }

    }
}
