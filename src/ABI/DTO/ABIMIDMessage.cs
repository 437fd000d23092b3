/*
 * ABI message whose ClassType getter returns a fixed type name, whatever value is assigned.
 */
namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    public class ABIMIDMessage : ABIMessage
    {
        public override string ClassType { get=> "RALLEFEN.VELNELIX.CBPModel.ABI.DTO.ABIMIDMessage,RALLEFEN.VELNELIX.CBPModel"; }

    }
}
