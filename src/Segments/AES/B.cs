using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// USPPI IDENTIFICATION NUMBER REQUIRED 11/4'14
    /// USPPI IDENTIFICATION TYPE REQUIRED 1/15'15
    /// *FILLER 10/16'25
    /// USPPI NAME 30/26'55
    /// *FILLER 25/56'80
    /// </summary>
    public class B : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "B", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// USPPI IDENTIFICATION NUMBER REQUIRED 11/4'14
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 4, EndPosition = 14, Required = true)]
        public string USPPIID { get; set; }

        /// <summary>
        /// USPPI IDENTIFICATION TYPE REQUIRED 1/15'15
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15, Required = true)]
        public string USPPIIDType { get; set; }

        /// <summary>
        /// *FILLER 10/16'25 
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 16, EndPosition = 25, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// USPPI NAME               30/26'55
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 26, EndPosition = 55, Required = true)]
        public string USPPIName { get; set; }

        /// <summary>
        /// *FILLER 25/56'80
        /// </summary>
        [VelnelixElement(Length = 25, StartPosition = 56, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
        /// <summary>
        /// Leaves all fields null. The record identifier then depends on the attribute default "B".
        /// </summary>
        public B() { }
        /// <summary>
        /// Fills only the USPPI fields. The fillers and record identifier are left to the attribute
        /// settings.
        /// </summary>
        public B(string USPPIID, string USPPIIDType, string USPPIName)
        {
            this.USPPIID = USPPIID;
            this.USPPIIDType = USPPIIDType;
            this.USPPIName = USPPIName;
        }

    }
}
