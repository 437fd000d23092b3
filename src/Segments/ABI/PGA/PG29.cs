/*
 * Maps a PG29 record as four pairs, each a 3-column unit followed by a 12-column quantity. The
 * pairs start at columns 5, 20, 35 and 50 and give net and gross totals, then net and gross per
 * item. Sixteen filler columns finish the record at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Net and Gross Quantity Summary and Details
    /// </summary>
    public class PG29 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "29", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Each unit here is 3 columns wide, narrower than the 5-column UnitofMeasure fields of
        /// PG04 and PG26.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string UOMNet { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 8, EndPosition = 19)]
        public string CommodityNetQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22)]
        public string UOMGross { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 23, EndPosition = 34)]
        public string CommodityGrossQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 35, EndPosition = 37)]
        public string IndividualUOMNet { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 38, EndPosition = 49)]
        public string IndividualCommodityNetQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 50, EndPosition = 52)]
        public string IndividualUOMGross { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 53, EndPosition = 64)]
        public string IndividualCommodityGrossQuantity { get; set; }

        /// <summary>
        /// The widths add to 4 + 4 × 15 + 16 = 80, and this filler is not marked Required.
        /// </summary>
        [VelnelixElement(Length = 16, StartPosition = 65, EndPosition = 80)]
        public string Filler { get; set; }

    }
}
