using System;

namespace RALLEFEN.VELNELIX.CBPModel
{
    /// <summary>
    /// Base record for message data. ClassType is overridden by subclasses to name their
    /// assembly-qualified type.
    /// </summary>
    [Serializable]
    public class BaseMessageDto
    {

        public string GroupCode { get; set; }

        public string MessageId { get; set; }

        public string MessageType { get; set; }

        public string ActionCode { get; set; }
        
        public string MessageFrom { get; set; }

        public string MessageTo { get; set; }

        public string MessageBody { get; set; }

        public string MessageTransType { get; set; }

        public string ModeCode { get; set; }

        public DateTime? SendTime { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// get actual modle type and init
        /// </summary>
        public virtual string ClassType { get; set; }

        public string SubmitBy { get; set; }

    }

    public class S321Message : BaseMessageDto
    {
        /// <summary>
        /// Assembly-qualified type name in "Type,Assembly" form. It must be changed if the class or
        /// assembly is renamed.
        /// </summary>
        public override string ClassType => "RALLEFEN.VELNELIX.CBPModel.S321Message,RALLEFEN.VELNELIX.CBPModel";

        /// <summary>
        ///  code:8R CSB“Agent Identifier Code
        /// </summary>
        public string AgentCode { get; set; }

        /// <summary>
        ///  code:0S SCAC Standard Carrier Alpha Code
        /// </summary>
        public string SCAC { get; set; }

        /// <summary>
        /// code:A0 CS Disposition or   F(ile), H(old),  R,  K(eep), T(erminate), W(ithdrawn)
        /// </summary>
        public string DispositionCode { get; set; }

        /// <summary>
        /// Reporting Date
        /// </summary>
        public DateTime? EventDate { get; set; }

        /// <summary>
        /// Batch Id 
        /// </summary>
        public string BatchDoc { get; set; }

        /// <summary>
        /// House Bill of Lading
        /// </summary>
        public string HouseNo { get; set; }

        /// <summary>
        /// Master b/L No. 
        /// </summary>
        public string MasterBLNo { get; set; }

        //<summary>
        //MasterB/L no, Reference MasterBillID in AirCargoMasterBill..BillId by two way
        //</summary>
        public int? MasterId { get; set; }

        /// <summary>
        /// Reference HouseBillId in AirCargoHouseBill..BillId by two way
        /// </summary>
        public int? HouseId { get; set; }

        public string ACEApplicationIdentifier { get; set; }

        /// <summary>
        /// Transmission Date(UTC)
        /// </summary>
        public DateTime? TransDate { get; set; }

        public int StatusId { get; set; }

        public bool? SNP { get; set; }

        /// <summary>
        /// SNP count bl number
        /// </summary>
        public int BLCount { get; set; }

        /// <summary>
        /// Key built from eight fields joined by '_'. Null fields become empty, so distinct
        /// messages can share a key when fields are missing or themselves contain '_'.
        /// </summary>
        public string Identitfier => $"{GroupCode}_{SCAC}_{BatchDoc}_{MasterBLNo}_{HouseNo}_{this.ACEApplicationIdentifier}_{ActionCode}_{DispositionCode}";
    }
}
