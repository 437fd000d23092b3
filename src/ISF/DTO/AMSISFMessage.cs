/*
 * Carries the identifiers of one ISF message on top of BaseMessageDto: master and house bill
 * numbers and ids, SCAC, user and agent codes, and importer name and number.
 */
namespace RALLEFEN.VELNELIX.CBPModel.ISF.DTO
{
    public class AMSISFMessage : BaseMessageDto
    {
        public AMSISFMessage()
        {
            // The value is this class's name and assembly in "namespace.type,assembly" form.
            ClassType = "RALLEFEN.VELNELIX.CBPModel.ISF.DTO.AMSISFMessage,RALLEFEN.VELNELIX.CBPModel";
        }

        public string Id { get; set; }
        public int MasterId { get; set; }
        public int HblId { get; set; }
        public string MasterBlNo { get; set; }
        public string SCAC { get; set; }
        public string HblNo { get; set; }
        public string UserCode { get; set; }
        public string AgentCode { get; set; }
        public string ImporterName { get; set; }
        public string ImporterNo { get; set; }
    }
}
