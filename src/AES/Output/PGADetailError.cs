using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class PGADetailError : AESSegmentContainer
    {
        /// <summary>
        /// Its tag name is EV1, so it matches vehicle lines, not PGA lines.
        /// </summary>
        [VelnelixElement(Name = AESConstant.EV1)]
        public PGA PGADetail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
