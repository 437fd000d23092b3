/*
 * One block of the response: a B header, leading ES1 error records, any SC1-led transaction
 * groups, a closing ES1 response and the Y trailer. The Errors list stops before an ES1 that sits
 * right before Y, so that record fills Response.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class BlockControl : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.B, Required = true)]
        public B BlockControlHeader { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = AESConstant.SC1)]
        public List<CommodityShipmentTransaction> TransactionGrouping { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public ES1 Response { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = AESConstant.Y, Required = true)]
        public Y BlockControlTrailer { get; set; }
    }
}
