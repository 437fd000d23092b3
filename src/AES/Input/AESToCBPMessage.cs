/*
 * Serializable envelope that pairs an AES shipment's identifiers with an action code, message
 * content, submitter and send time.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    [Serializable]
    public class AESToCBPMessage
    {
        /// <summary>
        /// send_date defaults to local time at construction, not UTC; the public setter lets
        /// callers replace it.
        /// </summary>
        public AESToCBPMessage()
        {
            this.send_date = DateTime.Now;
        }
        public string group_code { get; set; }
        public string branch_code { get; set; }
        public string filler_id { get; set; }
        public string house_no { get; set; }

        public string action_code { get; set; }
        public string shipment_move { get; set; }
        public int submit_event_id { get; set; }
        public int aes_master_id { get; set; }


        public DateTime send_date { get; set; }

        public string message_content { get; set; }

        public string submit_by { get; set; }
    }
}
