/*
 * Pairs an N02 address record with the ES1 error records that directly follow it, in that order.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class PartyAddress1Error : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.N02)]
        public N02 PartyAddress1 { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
