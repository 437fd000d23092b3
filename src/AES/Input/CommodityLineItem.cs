/*
 * Groups one commodity line: the required CL1 detail, optional CL2 and ODT segments, and lists of
 * EV1 and PGA segments, each tied to its segment name by VelnelixElement.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    public class CommodityLineItem : AESSegmentContainer
    {
        [VelnelixElement(Name = "CL1", Required = true)]
        public CL1 Detail { get; set; }

        [VelnelixElement(Name = "CL2")]
        public CL2 CommodityDetail { get; set; }

        [VelnelixElement(Name = "ODT")]
        public ODT DDTCLicenseDetail { get; set; }

        [VelnelixElement(Name = "EV1")]
        public List<EV1> UsedVehicleDetails { get; set; }

        [VelnelixElement(Name = "PGA")]
        public List<PGA> PGADetails { get; set; }
    }
}
