/*
 * Pairs an N01 party record with the ES1 error records that directly follow it, in that order.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class PartyHeaderError : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.N01)]
        public N01 PartyHeader { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
