namespace RALLEFEN.VELNELIX.CBPModel.ABI.DTO
{
    /// <summary>
    /// Holds ABI Query Data
    /// </summary>
    public class ABIQueryMessage : ABIMessage
    {
        /// <summary>
        /// ClassType holds the assembly-qualified type name so a receiver can pick the concrete DTO
        /// type.
        /// </summary>
        public ABIQueryMessage()
        {
            ClassType = "RALLEFEN.VELNELIX.CBPModel.ABI.DTO.ABIQueryMessage,RALLEFEN.VELNELIX.CBPModel";
        }
    }
}
