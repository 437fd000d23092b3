/*
 * Holds one inbound AMS message on top of BaseMessageDto: carrier, batch, master and house bill
 * references, return code and status. Dates, ids and SNP are nullable for values that may be
 * absent.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.AMS.DTO
{
    public class AMSInMessageDto : BaseMessageDto
    {
        public string AgentCode { get; set; }

        public string SCAC { get; set; }

        public string ReturnCode { get; set; }

        public DateTime? EventDate { get; set; }

        public string BatchDoc { get; set; }

        public string HouseNo { get; set; }

        public string MasterBLNo { get; set; }

        public int? MasterId { get; set; }

        public string ContainerNo { get; set; }

        public int? HouseId { get; set; }

        public string ACRType { get; set; }

        public DateTime? AMSTransInDate { get; set; }

        public DateTime? SqlqTransInDate { get; set; }

        /// <summary>
        /// Not nullable, so an unset status reads as 0.
        /// </summary>
        public int StatusId { get; set; }

        public bool? SNP { get; set; }

        /// <summary>
        /// Joins eight values with '_' in a fixed order; GroupCode and ActionCode come from
        /// BaseMessageDto. A null part adds nothing, so a null HouseNo leaves two underscores side
        /// by side.
        /// </summary>
        public string Identitfier
        {
            get
            {
                return GroupCode + "_" + SCAC + "_" + BatchDoc + "_" + MasterBLNo + "_" + HouseNo + "_" + ACRType + "_" + ActionCode + "_" + ReturnCode;
            }
        }
    }
}
