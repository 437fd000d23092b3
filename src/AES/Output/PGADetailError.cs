/*
 * Pairs one PGA record with the ES1 error records that directly follow it, in that order.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class PGADetailError : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.PGA)]
        public PGA PGADetail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
