/*
 * One party in the shipment: its N01 header, then the N02 and N03 address groups, each with the
 * ES1 errors that follow it. Missing groups stay null.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class ShipmentParty : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.N01)]
        public PartyHeaderError PartyHeader { get; set; }

        [VelnelixElement(Name = AESConstant.N02)]
        public PartyAddress1Error PartyAddress1 { get; set; }

        [VelnelixElement(Name = AESConstant.N03)]
        public PartyAddress2Error PartyAddress2 { get; set; }
    }
}
