/*
 * Maps the H record of type 5, in which every element is Required. It holds a three-character
 * record control number, a country of origin code, a ten-character tariff number, a
 * fifteen-character supplier code, a twelve-character ultimate consignee code and a ten-character
 * value. A 26-character filler at 55 to 80 follows them.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// 7501 Entry Summary Header Segment
    /// </summary>
    public class H5 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "5", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string RecordControlNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7, Required = true)]
        public string CountryOfOriginCode { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 8, EndPosition = 17, Required = true)]
        public string TariffNumber { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 18, EndPosition = 32, Required = true)]
        public string SupplierCode { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 33, EndPosition = 44, Required = true)]
        public string UltimateConsigneeCode { get; set; }

        /// <summary>
        /// Value is a ten-character string at 45-54 (54 - 45 + 1 = 10), and no numeric format is
        /// declared.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 45, EndPosition = 54, Required = true)]
        public string Value { get; set; }

        [VelnelixElement(Length = 26, StartPosition = 55, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
