/*
 * Serializable message that adds branch code, filer id, shipment move, house number, submit event
 * id and AES master id to BaseMessageDto.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    [Serializable]
    public class AESCBPMessage : BaseMessageDto
    {

        public string branch_code { get; set; }
        public string filler_id { get; set; }
        public string shipment_move { get; set; }
        public int submit_event_id { get; set; }
        public int aes_master_id { get; set; }

        public string house_no { get; set; }

    }
}
