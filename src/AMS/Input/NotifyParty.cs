/*
 * Groups a notify party's name, address and telephone segments; each null one writes no record.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class NotifyParty : AMSSegmentContainer
    {
        [VelnelixElement(Name = "N01")]
        public N01 NotifyPartyName { get; set; }

        [VelnelixElement(Name = "N02")]
        public N02 NotifyPartyAddress { get; set; }

        [VelnelixElement(Name = "N03")]
        public N03 NotifyPartyTele { get; set; }
    }
}
