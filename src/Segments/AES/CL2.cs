using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// SCHEDULE B NUMBER 10/4'13
    /// UNIT OF MEASURE CODE 1 3/14'16    
    /// QUANTITY 1 10/17'26
    /// DOLLAR VALUE 10/27'36
    /// UNIT OF MEASURE CODE 2 3/37'39
    /// QUANTITY 2 10/40'49
    /// SHIPPING WEIGHT 10/50'59
    /// ECCN 5/60'64
    /// EXPORT LICENSE NUMBER 12/65'76
    /// *FILLER 4/77'80
    /// </summary>
    public class CL2 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "CL2", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// SCHEDULE B NUMBER 10/4'13
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13)]
        public string ScheduleB { get; set; }

        /// <summary>
        /// UNIT OF MEASURE CODE 1 3/14'16 
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16)]
        public string UnitofMeasure1 { get; set; }

        /// <summary>
        /// QUANTITY 1 10/17'26 
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 17, EndPosition = 26, DefaultValue = "0000000000", FormatDataType = typeof(int), Format = "{0:D10}")]
        public string Quantity1 { get; set; }


        /// <summary>
        /// DOLLAR VALUE 10/27'36
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 27, EndPosition = 36, DefaultValue = "0000000000", FormatDataType = typeof(int), Format = "{0:D10}")]
        public string ValueofGoods { get; set; }

        /// <summary>
        /// UNIT OF MEASURE CODE 2 3/37'39
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 37, EndPosition = 39)]
        public string UnitofMeasure2 { get; set; }


        /// <summary>
        /// QUANTITY 2 10/40'49
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 40, EndPosition = 49, DefaultValue = "0000000000", FormatDataType = typeof(int), Format = "{0:D10}")]
        public string Quantity2 { get; set; }

        /// <summary>
        /// SHIPPING WEIGHT 10/50'59
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 50, EndPosition = 59, DefaultValue = "0000000000", FormatDataType = typeof(int), Format = "{0:D10}")]
        public string ShippingWeight { get; set; }

        /// <summary>
        /// ECCN 5/60'64
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 60, EndPosition = 64)]
        public string ECCN { get; set; }

        /// <summary>
        /// EXPORT LICENSE NUMBER 12/65'76
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 65, EndPosition = 76)]
        public string ExportLicenseNumber { get; set; }


        /// <summary>
        /// *FILLER 4/77'80
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

    }
}
