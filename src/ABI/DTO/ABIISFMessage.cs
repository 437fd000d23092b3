using System;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    /// <summary>
    /// Holds the Entry Data
    /// </summary>
    public class ABIISFMessage : ABIMessage
    {
        /// <summary>
        /// ClassType holds the assembly-qualified type name so a receiver can pick the concrete DTO
        /// type.
        /// </summary>
        public ABIISFMessage()
        {
            ClassType = "RALLEFEN.VELNELIX.CBPModel.ABI.DTO.ABIISFMessage,RALLEFEN.VELNELIX.CBPModel";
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
        /// 01-Entry Edit Check Response, 16 Character Response 
        /// </summary>
        public string ACEApplicationIdentifier { get; set; }


        public DateTime? TransInDate { get; set; }

        public int StatusId { get; set; }

        public bool? SNP { get; set; }
        public int BLCount { get; set; }

        /// <summary>
        /// Unlike the entry key, this key uses the SCAC in place of the FilerCode. Null parts
        /// become empty strings.
        /// </summary>
        public string Identitfier => GroupCode + "_" +
                                   SCAC + "_" +
                                             BatchDoc + "_" +
                                             MasterBLNo + "_" +
                                             HouseNo + "_" +
                                             ACEApplicationIdentifier + "_" +
                                             ActionCode + "_" +
                                             DispositionCode;

    }

}
