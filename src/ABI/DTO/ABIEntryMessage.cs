using System;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    /// <summary>
    /// Holds the Entry Data
    /// </summary>
    public class ABIEntryMessage : ABIMessage
    {
        /// <summary>
        /// ClassType holds the assembly-qualified type name so a receiver can pick the concrete DTO
        /// type.
        /// </summary>
        public ABIEntryMessage()
        {
            ClassType = "RALLEFEN.VELNELIX.CBPModel.ABI.DTO.ABIEntryMessage,RALLEFEN.VELNELIX.CBPModel";
        }
        /// <summary>
        /// Agent Code/ File Code
        /// </summary>
        public string AgentCode { get; set; }
        /// <summary>
        /// SCAC
        /// </summary>
        public string SCAC { get; set; }
        /// <summary>
        /// Disposition Code
        /// </summary>
        public string DispositionCode { get; set; }

        /// <summary>
        /// Event Date
        /// </summary>
        public DateTime? EventDate { get; set; }

        /// <summary>
        /// Batch Number
        /// </summary>
        public string BatchDoc { get; set; }

        /// <summary>
        /// House Set no
        /// </summary>
        public string HouseNo { get; set; }


        /// <summary>
        /// MasterBl No
        /// </summary>
        public string MasterBLNo { get; set; }

        public int? MasterId { get; set; }


        public int? HouseId { get; set; }

        /// <summary>
        /// Serial Number
        /// </summary>
        public string FilerCode { get; set; }
        /// <summary>
        /// Entry Number
        /// </summary>
        public string EntryNo { get; set; }

        /// <summary>
        /// Id of the Entry
        /// </summary>
        public int? EntryId { get; set; }
        /// <summary>
        /// 01-Entry Edit Check Response, 16 Character Response 
        /// </summary>
        public string ACEApplicationIdentifier { get; set; }


        public DateTime? TransInDate { get; set; }

        public int StatusId { get; set; }

        public int BLCount { get; set; }

        /// <summary>
        /// The key joins the fields with "_". Null parts become empty, so different null fields can
        /// produce the same key.
        /// </summary>
        public string Identitfier => GroupCode + "_" +
                                   FilerCode + "_" +
                                             BatchDoc + "_" +
                                             MasterBLNo + "_" +
                                             HouseNo + "_" +
                                             ACEApplicationIdentifier + "_" +
                                             ActionCode + "_" +
                                             DispositionCode;

    }


}
