/*
 * Pairs an N03 address record with the ES1 error records that directly follow it, in that order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;


namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class PartyAddress2Error : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.N03)]
        public N03 PartyAddress2 { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
