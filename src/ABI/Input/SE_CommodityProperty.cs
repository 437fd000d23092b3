/*
 * Pairs an optional PG10 value with an optional PG04 value, forming one item of the
 * CommodityProperties list in SE_PG01.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class SE_CommodityProperty : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG10")]
        public PG10 CategoryCommodity { get; set; }

        [VelnelixElement(Name = "PG04")]
        public PG04 Ingredient { get; set; }
    }
}
