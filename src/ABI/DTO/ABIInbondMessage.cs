using System;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    /// <summary>
    /// Holds the Data for ABI Inbond
    /// </summary>
    public class ABIInbondMessage : ABIMessage
    {
        /// <summary>
        /// ClassType holds the assembly-qualified type name so a receiver can pick the concrete DTO
        /// type.
        /// </summary>
        public ABIInbondMessage()
        {
            ClassType = "RALLEFEN.VELNELIX.CBPModel.ABI.DTO.ABIInbondMessage,RALLEFEN.VELNELIX.CBPModel";
        }
        /// <summary>
        /// Date and Time Msg is received
        /// </summary>
        public DateTime SubmitDate { get; set; }
        /// <summary>
        /// Get def.UserPermission MessagePersonnel
        /// </summary>
        public string SubmitBy { get; set; }

        public string BranchCode { get; set; }
        /// <summary>
        /// Letter e followed by 3 digit number default 0
        /// </summary>
        public string FilerCode { get; set; }

        /// <summary>
        /// 10 char unique number
        /// </summary>
        public string InbondNumber { get; set; }
        /// <summary>
        /// MasterBl Number unique
        /// </summary>
        public string MasterBLNumber { get; set; }

        /// <summary>
        /// HouseBl Number
        /// </summary>
        public string HouseNumber { get; set; }

        /// <summary>
        /// Container Number required if same as MasterBl shoudl be left blank
        /// </summary>
        public string ContainerNumber { get; set; }

        /// <summary>
        /// Package Quantity
        /// </summary>
        public int? InBondQty { get; set; }

        public string MOT { get; set; }
    }

}
