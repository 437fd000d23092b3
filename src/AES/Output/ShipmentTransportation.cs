/*
 * Pairs an SC3 transportation record with the ES1 error records that directly follow it, in that
 * order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class ShipmentTransportation : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.SC3)]
        public SC3 TransportationDetail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
