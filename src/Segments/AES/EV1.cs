using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// VIN/PRODUCT ID        25/4'28
    /// VEHICLE ID QUALIFIER 1/29'29
    /// VEHICLE TITLE NO.       15/30'44
    /// VEHICLE TITLE STATE CODE 2/45'46
    /// *FILLER 34/47'80
    /// </summary>
    public class EV1 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "EV1", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// VIN/PRODUCT ID        25/4'28
        /// </summary>
        [VelnelixElement(Length = 25, StartPosition = 4, EndPosition = 28, Required = true)]
        public string VINProductID { get; set; }

        /// <summary>
        /// VEHICLE ID QUALIFIER 1/29'29 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 29, EndPosition = 29, Required = true)]
        public string VehicleIDQualifier { get; set; }

        /// <summary>
        /// VEHICLE TITLE NO.       15/30'44
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 30, EndPosition = 44)]
        public string VehicleTitleNumber { get; set; }

        /// <summary>
        /// VEHICLE TITLE STATE CODE 2/45'46
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string VehicleTitleStateCode { get; set; }

        /// <summary>
        /// *FILLER 34/47'80
        /// </summary>
        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
