/*
 * Models a generic reply with a return code, a remark and a list of coded errors.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class ResponseMessage
    {
        public string ReturnCode { get; set; }

        public string ReturnRemark { get; set; }

        /// <summary>
        /// Wrapped as ErrorDetailsList with ErrorDetails items; because the constructor creates the
        /// list, a reply with no errors still writes the empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public System.Collections.Generic.List<ErrorDetails> ErrorDetailsList { get; set; }

        public ResponseMessage()
        {
            ErrorDetailsList = new System.Collections.Generic.List<ErrorDetails>();
        }
    }

    public class ErrorDetails
    {
        public enumErrorCode ErrorCode { get; set; }

        public string ErrorDescription { get; set; }
    }
}
