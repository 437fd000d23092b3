/*
 * One commodity line: a CL1 group that always comes first, then optional CL2 and ODT groups and
 * any number of EV1 and PGA groups. Each part is a nested container, so each record keeps the ES1
 * errors that follow it.
 */
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class CommodityLineItem : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.CL1, Required = true)]
        public DetailError Detail { get; set; }

        [VelnelixElement(Name = AESConstant.CL2)]
        public CommodityDetailError CommodityDetail { get; set; }

        [VelnelixElement(Name = AESConstant.ODT)]
        public DDTCLicenseDetailError DDTCLicenseDetail { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = AESConstant.EV1)]
        public List<UsedVehicleDetailError> UsedVehicleDetails { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = AESConstant.PGA)]
        public List<PGADetailError> PGADetails { get; set; }
    }
}
