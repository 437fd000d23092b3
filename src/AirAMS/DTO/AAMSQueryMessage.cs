/*
 * Query message DTO whose constructor fills ClassType with its own type and assembly name.
 */
namespace RALLEFEN.VELNELIX.CBPModel.AirAMS.DTO
{
    public class AAMSQueryMessage : BaseMessageDto
    {
        public AAMSQueryMessage()
        {
            ClassType = "RALLEFEN.VELNELIX.CBPModel.AirAMS.DTO.AAMSQueryMessage,RALLEFEN.VELNELIX.CBPModel";
        }
    }
}
