/*
 * One shipment transaction: an SC1 header group, then repeating SC3 transportation groups, N01-led
 * party groups and CL1-led commodity lines, read in that order. Each group is a container that
 * starts on the record named by its attribute.
 */
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class CommodityShipmentTransaction : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.SC1)]
        public ShipmentHeader ShipmentHeaderGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = AESConstant.SC3)]
        public List<ShipmentTransportation> ShipmentTransportationDetails { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 4)]
        [VelnelixElement(Name = AESConstant.N01)]
        public List<ShipmentParty> ShipmentPartyGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = AESConstant.CL1)]
        public List<CommodityLineItem> CommodityLineItemGrouping { get; set; }
    }
}
