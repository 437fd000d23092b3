using System;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    /// <summary>
    /// Base Message Class that can be inherited by DTO
    /// </summary>
    public class BaseMessageDto
    {

        /// <summary>
        /// The class full type name. you can get by Any class Type.FullName e.g. Person/>.Type.FullName 
        /// </summary>
        public virtual string ClassType { get; set; }

        /// <summary>
        /// A Unique Identifier per Client from one distinct sender-receiver pairing.
        /// </summary>

        public virtual string GroupCode { get; set; }

        /// <summary>
        /// Process Id used as an identifier for async processing.
        /// </summary>

        public virtual string ProcessId  {get;set;}

        public virtual string ReferenceId { get; set; }

        public virtual int NotificationTypeId { get; set; }
        /// <summary>
        /// Defines the next Action after the current process result is dispatch back to the sender.
        /// </summary>
        public virtual string NextAction { get; set; }

        /// <summary>
        /// The Created Date fo the Message
        /// </summary>
        public virtual DateTime CreatedDate { get; set; }

        /// <summary>
        /// Request Date
        /// </summary>
        public virtual DateTime RequestDate { get; set; }



        public virtual string QueryTag { get; set; }

        public virtual string OtherBusinessRules { get; set; }

        public virtual string ActionCode { get; set; }

        public virtual string ActionDescription { get; set; }
        /// <summary>
        /// 00-Response Requested.  01-Response not Requested.
        /// </summary>
        public string ResponseRequest { get; set; }

        /// <summary>
        /// Same as GroupCode
        /// </summary>
        public string ISA05 { get; set; }

        /// <summary>
        /// Same as ISA07
        /// </summary>
        public string GS02 { get; set; }

    }


}
