/*
 * Pairs an ODT licence record with the ES1 error records that directly follow it, in that order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;


namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class DDTCLicenseDetailError : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.ODT)]
        public ODT DDTCLicenseDetail { get; set; }

        [VelnelixElement(Name = AESConstant.ES1)]
        public List<ES1> Errors { get; set; }
    }
}
