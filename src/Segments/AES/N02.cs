using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// ADDRESS LINE 1    32/4'35
    /// ADDRESS LINE 2 32/36'67
    /// CONTACT PHONE NUMBER 13/68'80
    /// </summary>
    public class N02 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "N02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// ADDRESS LINE 1           32/4'35
        /// </summary>
        [VelnelixElement(Length = 32, StartPosition = 4, EndPosition = 35)]
        public string AddressLine1 { get; set; }

        /// <summary>
        /// ADDRESS LINE 2 32/36'67
        /// </summary>
        [VelnelixElement(Length = 32, StartPosition = 36, EndPosition = 67)]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// CONTACT PHONE NUMBER 13/68'80
        /// </summary>
        [VelnelixElement(Length = 13, StartPosition = 68, EndPosition = 80)]
        public string ContactPhoneNumber { get; set; }
    }
}
