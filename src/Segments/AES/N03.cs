using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// CITY REQUIRED 25/4'28
    /// STATE CODE 2/29'30
    /// COUNTRY CODE 2/31'32
    /// POSTAL CODE 9/33'41
    /// IRS NUMBER 9/42'50
    /// IRS ID TYPE 1/51'51
    /// ULTIMATE CONSIGNEE TYPE 1/52'52
    /// *FILLER 28/53'80
    /// </summary>
    public class N03 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "N03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// CITY REQUIRED 25/4'28
        /// </summary>
        [VelnelixElement(Length = 25, StartPosition = 4, EndPosition = 28, Required = true)]
        public string City { get; set; }

        /// <summary>
        /// STATE CODE 2/29'30
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 29, EndPosition = 30)]
        public string StateCode { get; set; }

        /// <summary>
        /// COUNTRY CODE 2/31'32
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 31, EndPosition = 32)]
        public string CountryCode { get; set; }

        /// <summary>
        /// POSTAL CODE 9/33'41
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 33, EndPosition = 41)]
        public string PostalCode { get; set; }

        /// <summary>
        /// ULTIMATE CONSIGNEE IRS NO 9/42'50
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 42, EndPosition = 50)]
        public string IRSNumber { get; set; }

        /// <summary>
        /// ULTIMATE CONSIGNEE IRS ID TYPE 1/51'51
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51)]
        public string IRSIDType { get; set; }

        /// <summary>
        /// ULTIMATE CONSIGNEE TYPE 1/52'52
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 52, EndPosition = 52)]
        public string UltimateConsigneeType { get; set; }

        /// <summary>
        /// *FILLER 28/53'80
        /// </summary>
        [VelnelixElement(Length = 28, StartPosition = 53, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
