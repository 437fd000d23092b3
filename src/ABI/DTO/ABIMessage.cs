/*
 * Empty ABI-level base that takes every field from BaseMessageDto.
 */
namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    public class ABIMessage : BaseMessageDto
    {
    }
}
