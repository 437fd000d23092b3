/*
 * Pairs the required CL1 record with the ES1 error records read right after it, in that order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;


namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class DetailError : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.CL1, Required = true)]
        public CL1_Output Detail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
