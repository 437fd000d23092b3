/*
 * Groups the consignee name, address and telephone segments; each null one writes no record when
 * the tree is serialized.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Consignee : AMSSegmentContainer
    {
        [VelnelixElement(Name = "U01")]
        public U01 ConsigneeName { get; set; }

        [VelnelixElement(Name = "U02")]
        public U02 ConsigneeAddress { get; set; }

        [VelnelixElement(Name = "U03")]
        public U03 ConsigneeTele { get; set; }
    }
}
