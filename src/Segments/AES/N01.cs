using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// PARTY IDENTIFICATION NUMBER (IRS/EIN/SSN) 11/4'14
    /// PARTY IDENTIFICATION NUMBER TYPE 1/15'15
    /// PARTY TYPE 1/16'16
    /// PARTY NAME        30/17'46
    /// CONTACT FIRST NAME 13/47'59
    /// CONTACT LAST NAME 20/60'79
    /// ROUTED EXPORT TRANSACTION INDICATOR 1/80'80
    /// </summary>
    public class N01 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "N01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// PARTY IDENTIFICATION NUMBER (IRS/EIN/SSN) 11/4'14
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 4, EndPosition = 14)]
        public string PartyID { get; set; }

        /// <summary>
        /// PARTY IDENTIFICATION NUMBER TYPE 1/15'15
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15)]
        public string PartyIDType { get; set; } 

        /// <summary>
        /// PARTY TYPE REQUIRED 1/16'16
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 16, EndPosition = 16, Required = true)]
        public string PartyType { get; set; } 

        /// <summary>
        /// PARTY NAME        30/17'46
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 17, EndPosition = 46)]
        public string PartyName { get; set; }

        /// <summary>
        /// CONTACT FIRST NAME 13/47'59
        /// </summary>
        [VelnelixElement(Length = 13, StartPosition = 47, EndPosition = 59)]
        public string ContactFirstName { get; set; }

        /// <summary>
        /// CONTACT LAST NAME 20/60'79
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 60, EndPosition = 79)]
        public string ContactLastName { get; set; }

        /// <summary>
        /// ROUTED EXPORT TRANSACTION INDICATOR 1/80'80
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string ToBeSoldenRouteIndicator { get; set; }
    }
}
