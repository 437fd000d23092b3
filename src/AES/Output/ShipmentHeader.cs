/*
 * Shipment header records: an SC1 record with its ES1 errors, then an SC2 record with its own ES1
 * errors. Each errors list collects only the ES1 records that come directly after its header.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class ShipmentHeader : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.SC1)]
        public SC1 Header { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors1 { get; set; }

        [VelnelixElement(Name = AESConstant.SC2)]
        public SC2 Header2 { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors2 { get; set; }
    }
}
