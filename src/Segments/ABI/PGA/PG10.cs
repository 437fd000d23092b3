/*
 * Describes a PG10 record in which five code and description fields follow the "PG" and "10"
 * prefix in adjoining ranges that end at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Non-food FDA regulated product characteristics
    /// </summary>
    public class PG10 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "10", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10)]
        public string CategoryTypeCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 11, EndPosition = 15)]
        public string CategoryCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 16, EndPosition = 19)]
        public string CommodityQualifierCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 20, EndPosition = 23)]
        public string CommodityCharacteristicQualifier { get; set; }

        /// <summary>
        /// The description takes every column left after column 23, which is 80 − 24 + 1 = 57, so
        /// shrinking an earlier field must pass its width to this one or the record ends before
        /// column 80.
        /// </summary>
        [VelnelixElement(Length = 57, StartPosition = 24, EndPosition = 80)]
        public string CommodityCharacteristicDescription { get; set; }
    }
}
