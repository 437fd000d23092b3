/*
 * Pairs one CL2 record with the ES1 error records that directly follow it, read in that order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;


namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class CommodityDetailError : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.CL2)]
        public CL2 CommodityDetail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
