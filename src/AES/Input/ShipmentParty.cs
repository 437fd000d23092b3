/*
 * One party grouping: a required N01 header, then optional N02 and N03 address segments.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    public class ShipmentParty : AESSegmentContainer
    {

        [VelnelixElement(Name = "N01", Required = true)]
        public N01 PartyHeader { get; set; }

        [VelnelixElement(Name = "N02")]
        public N02 PartyAddress1 { get; set; }

        [VelnelixElement(Name = "N03")]
        public N03 PartyAddress2 { get; set; }
    }
}
