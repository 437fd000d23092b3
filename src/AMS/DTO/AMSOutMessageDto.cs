/*
 * Holds one outbound AMS message on top of BaseMessageDto, with carrier, batch, master and house
 * references, transaction id, status and bill count.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.AMS.DTO
{
    public class AMSOutMessageDto : BaseMessageDto
    {
        public string SCAC { get; set; }

        public string BatchDoc { get; set; }

        public string HouseNo { get; set; }

        public int? HouseId { get; set; }

        public string ACRType { get; set; }

        public string MasterNo { get; set; }

        public int? MasterId { get; set; }

        public DateTime? SqlqTransOutDate { get; set; }

        public int? TransId { get; set; }

        public int? StatusId { get; set; }

        public int BLCount { get; set; }
        public string ContainerNo { get; set; }

        /// <summary>
        /// Joins six parts with '_'. It has no GroupCode or ReturnCode and uses MasterNo in place
        /// of MasterBLNo, so its layout differs from the inbound message key.
        /// </summary>
        public string Identitfier
        {
            get
            {
                return SCAC + "_" + BatchDoc + "_" + MasterNo + "_" + HouseNo + "_" + ACRType + "_" + ActionCode;
            }
        }
    }
}
