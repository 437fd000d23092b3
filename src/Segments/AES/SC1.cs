using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// RELATED COMPANY INDICATOR 1/4'4
    /// MODE OF TRANSPORTATION CODE 2/5'6
    /// COUNTRY OF ULTIMATE DESTINATION CODE 2/7'8
    /// STATE OF ORIGIN CODE 2/9'10
    /// SCAC 4/11'14
    /// SHIPMENT REFERENCE NO. REQUIRED 17/15'31
    /// ACTION CODE REQUIRED 1/32'32
    /// CONVEYANCE NAME 23/33'55
    /// FILING OPTION INDICATOR 1/56'56
    /// AEI FILING TYPE 1/57'57
    /// PORT OF UNLADING/FINAL ARRIVAL 5/58'62
    /// PORT OF EXPORTATION 4/63'66
    /// EST. DATE OF EXPORT 8/67'74
    /// *FILLER 1/75'75
    /// HAZMAT CLASS 1/76'76
    /// *FILLER 4/77'80
    /// </summary>
    public class SC1 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "SC1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// RELATED COMPANY INDICATOR 1/4'4 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4)]
        public string RelatedCompanyIndicator { get; set; } 

        /// <summary>
        /// MODE OF TRANSPORTATION CODE 2/5'6
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string ModeofTransportationCode { get; set; } 

        /// <summary>
        /// COUNTRY OF ULTIMATE DESTINATION CODE 2/7'8
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8)]
        public string CountryofUltimateDestinationCode { get; set; } 

        /// <summary>
        /// US STATE OF ORIGIN CODE 2/9'10
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10)]
        public string USStateofOriginCode { get; set; } 

        /// <summary>
        /// Standard Carrier Alpha Code (SCAC) 4/11'14
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 11, EndPosition = 14)]
        public string CarrierID { get; set; }

        /// <summary>
        /// SHIPMENT REFERENCE NUMBER REQUIRED 17/15'31
        /// </summary>
        [VelnelixElement(Length = 17, StartPosition = 15, EndPosition = 31, Required = true)]
        public string ShipmentReferenceNumber { get; set; }


        /// <summary>
        /// ACTION CODE REQUIRED 1/32'32
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 32, EndPosition = 32, Required = true)]
        public string ActionCode { get; set; }

        /// <summary>
        /// CONVEYANCE NAME 23/33'55
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 33, EndPosition = 55)]
        public string ConveyanceName { get; set; }

        /// <summary>
        /// FILING OPTION INDICATOR 1/56'56
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56)]
        public string FilingOptionIndicator { get; set; } 
        
        /// <summary>
        /// AEI FILING TYPE 1/57'57
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57)]
        public string AEIFilingType { get; set; } 

        /// <summary>
        /// PORT OF UNLADING/FINAL ARRIVAL 5/58'62
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 58, EndPosition = 62)]
        public string PortofUnladingCode { get; set; }


        /// <summary>
        /// PORT OF EXPORTATION 4/63'66
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 63, EndPosition = 66)]
        public string PortofExportationCode { get; set; }

        /// <summary>
        /// EST. DATE OF EXPORT 8/67'74, format yyyyMMdd
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 67, EndPosition = 74, Format = "yyyyMMdd")]
        public string EstimatedDateofExport { get; set; }

        /// <summary>
        /// *FILLER 1/75'75 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 75, EndPosition = 75)]
        public string Filler1 { get; set; }

        /// <summary>
        /// HAZMAT CLASS 1/76'76
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 76, EndPosition = 76)]
        public string HAZMAT { get; set; }
        
        /// <summary>
        /// *FILLER 4/77'80
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}
