using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// ITAR EXEMPTION NUMBER 12/4'15
    /// REGISTRATION NUMBER 6/16'21
    /// SMALL MISSILE ENGINE INDICATOR REQUIRED 1/22'22
    /// ENCRYPTION PRODUCTION CODE 1/23'23
    /// USML CATEGORY CODE 2/24'25
    /// *FILLER 8/26'33
    /// UNIT OF MEASUREMENT CODE 3/34'36
    /// QUANTITY REQUIRED 7/37'43 - Zero filled, numeric, right justified
    /// LICENSE LINE NUMBER 3/44'46
    /// DETERMINATION NUMBER REQUIRED 10/47'56
    /// *FILLER 57'80
    /// </summary>
    public class ODT : VELNELIXSegment
    {
        /// <summary>
        /// Empty constructor. Quantity starts as null, and the attribute default "0000000" supplies
        /// the zero-filled 7 digits.
        /// </summary>
        public ODT() { }

        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "ODT", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// ITAR EXEMPTION NUMBER 12/4'15
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15)]
        public string ITARExemptionNumber { get; set; }

        /// <summary>
        /// REGISTRATION NUMBER 6/16'21
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 16, EndPosition = 21)]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// SMALL MISSILE ENGINE INDICATOR REQUIRED 1/22'22 
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 22, EndPosition = 22, Required = true)]
        public string SMEIndicator { get; set; }

        /// <summary>
        /// ENCRYPTION PRODUCTION CODE 1/23'23
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 23, EndPosition = 23)]
        public string EPCIndicator { get; set; }

        /// <summary>
        /// USML CATEGORY CODE REQUIRED 2/24'25 
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 24, EndPosition = 25, Required = true)]
        public string USMLCategoryCode { get; set; }

        /// <summary>
        /// *FILLER 8/26'33
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 26, EndPosition = 33, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// UNIT OF MEASURE CODE 3/34'36
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 34, EndPosition = 36, Required = true)]
        public string UnitofMeasureCode { get; set; }

        /// <summary>
        /// QUANTITY REQUIRED 7/37'43, zero filled
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 37, EndPosition = 43, Required = true, DefaultValue = "0000000", FormatDataType = typeof(int), Format = "{0:D7}")]
        public string Quantity { get; set; }

        /// <summary>
        /// LICENSE LINE NUMBER 3/44'46 
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 44, EndPosition = 46, Required = true)]
        public string LicenseLineNumber { get; set; }

        /// <summary>
        /// DETERMINATION NUMBER REQUIRED 10/47'56
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 47, EndPosition = 56, Required = true)]
        public string DeterminationNumber { get; set; }

        /// <summary>
        /// *FILLER 57'80
        /// </summary>
        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
