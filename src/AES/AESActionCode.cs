/*
 * One-letter AES action codes for add, replace and cancel.
 */
namespace RALLEFEN.VELNELIX.CBPModel.AES
{
    public static class AESActionCode
    {
        public const string Add = "A"; 
        public const string Replace = "R";
        public const string Cancel = "X";

    }

  
}
