/*
 * Maps a port group opened by P01, followed by its W01 run and the issuer groups under it; each
 * issuer starts at a J01 record.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class Port : AMSSegmentContainer
    {
        [VelnelixElement(Name = "P01", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.P01 PortofUnlading { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }

        [VelnelixElement(Name = "J01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<Issuer> IssuerGrouping { get; set; }
    }
}
