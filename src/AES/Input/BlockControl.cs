/*
 * One block of an AES batch: a required header B, up to 999 shipment groupings that start at SC1,
 * and a derived trailer Y.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    public class BlockControl : AESSegmentContainer
    {

        [VelnelixElement(Name = "B", Required = true)]
        public B BlockControlHeader { get; set; }

        [VelnelixElement(Name = "SC1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<Shipment> ShipmentTransactionGrouping { get; set; }

        /// <summary>
        /// Built afresh on each read from the header's three USPPI fields; a null header makes the
        /// getter throw, and XmlIgnore skips it in XML.
        /// </summary>
        [VelnelixElement(Name = "Y", Required = true)]
        [System.Xml.Serialization.XmlIgnore]
        public Y BlockControlTrailer
        {
            get
            {
                return new Y
                {                    
                    USPPIID = BlockControlHeader.USPPIID,
                    USPPIIDType = BlockControlHeader.USPPIIDType,
                    USPPIName = BlockControlHeader.USPPIName,
                };
            }
        }
    }
}
