/*
 * One shipment transaction within a block: a required SC1 header, an optional SC2, a list of SC3
 * segments, up to four party groupings starting at N01, and up to 999 commodity line groupings
 * starting at CL1. The party loop is marked Required; the commodity loop is not.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    public class Shipment : AESSegmentContainer
    {
        [VelnelixElement(Name = "SC1", Required = true)]
        public SC1 ShipmentHeader { get; set; }

        [VelnelixElement(Name = "SC2")]
        public SC2 ShipmentHeaderContinuation { get; set; }
        [VelnelixElement(Name = "SC3")]
        public List<SC3> TransportationDetails { get; set; }

        [VelnelixElement(Name = "N01")]
        [ComplexVelnelixElement(LoopRepeatCount = 4, Required = true)]
        public List<ShipmentParty> ShipmentPartyGrouping { get; set; }

        [VelnelixElement(Name = "CL1")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<CommodityLineItem> CommodityLineItemGrouping { get; set; }
    }
}
