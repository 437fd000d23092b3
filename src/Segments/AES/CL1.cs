using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// EXPORT INFORMATION CODE 2/4'5
    /// *FILLER 1/6'6
    /// LINE NUMBER 4/7'10
    /// COMMODITY DESCRIPTION 45/11'55
    /// DOLLAR VALUE 10/56'65
    /// *FILLER 1/66'66
    /// LINE ITEM FILING ACTION REQUEST INDICATOR REQUIRED 1/67'67
    /// LICENSE EXEMPTION CODE 3/68'70
    /// ORIGIN INDICATOR 1/71'71
    /// PGA LICENSE REQUIRED INDICATOR 1/72'72
    /// *FILLER 8/73'80
    /// </summary>
    public class CL1 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "CL1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// EXPORT INFORMATION CODE 2/4'5, defaults to OS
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
        /// DOLLAR VALUE 10/56'65
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 56, EndPosition = 65, DefaultValue = "0000000000", FormatDataType = typeof(int), Format = "{0:D10}")]
        public string LicenseValue { get; set; }

        /// <summary>
        /// *FILLER 1/66'66
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 66, EndPosition = 66, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// LINE ITEM FILING ACTION REQUEST INDICATOR REQUIRED 1/67'67, defaults to A
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67, Required = true, DefaultValue = "A")]
        public string LineItemFilingActionRequestIndicator { get; set; }

        /// <summary>
        /// LICENSE EXEMPTION CODE 3/68'70
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 68, EndPosition = 70)]
        public string LicenseExemptionCode { get; set; }

        /// <summary>
        /// ORIGIN INDICATOR 1/71'71 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 71, EndPosition = 71)]
        public string OriginIndicator { get; set; }

        /// <summary>
        /// PGA LICENSE REQUIRED INDICATOR 1/72'72 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 72, EndPosition = 72)]
        public string PGALicenseRequiredIndicator { get; set; }

        /// <summary>
        /// *FILLER 8/73'80 
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

    }
}
