using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// EQUIPMENT NUMBER 14/4'17
    /// SEAL NUMBER 15/18'32
    /// TRANSPORTATION REFERENCE NUMBER 30/33'62
    /// *FILLER 18/63'80
    /// </summary>
    public class SC3 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "SC3", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// EQUIPMENT NUMBER 14/4'17
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 4, EndPosition = 17)]
        public string EquipmentNumber { get; set; }

        /// <summary>
        /// SEAL NUMBER 15/18'32
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 18, EndPosition = 32)]
        public string SealNumber { get; set; }

        /// <summary>
        /// TRANSPORTATION REFERENCE NUMBER 30/33'62
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 33, EndPosition = 62)]
        public string TransportationReferenceNumber { get; set; }

        /// <summary>
        /// *FILLER 18/63'80
        /// </summary>
        [VelnelixElement(Length = 18, StartPosition = 63, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
