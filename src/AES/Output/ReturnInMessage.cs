/*
 * Holds the result returned for an AES submission: response fields of one block, the ITN, and
 * segment error details that each hold element errors. IsReject and AllSimpleErrors derive a
 * reject flag and printable lines. ToString prints only the details, one element error per line.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class ReturnInMessage : BaseMessageDto
    {
        /// <summary>
        /// Type name then assembly name, the assembly-qualified form that Type.GetType accepts.
        /// </summary>
        public override string ClassType { get { return "RALLEFEN.VELNELIX.CBPModel.AES.Output.ReturnInMessage,RALLEFEN.VELNELIX.CBPModel"; } }

        public int submit_event_id { get; set; }
        public string final_disposition_indicator { get; set; }

        public string itn_number { get; set; }
        public string response_code { get; set; }
        public string severity_indicator { get; set; }
        public string narrative_text { get; set; }
        public string reason_code { get; set; }

        public bool IsReject
        {
            get
            {
                // Anything other than exactly "A" is a reject, including null, empty or lowercase
                // "a".
                return final_disposition_indicator != "A";
            }
        }

        public List<ReturnInSegmentErrorDetail> ErrorDetails { get; set; }

        public List<string> AllSimpleErrors
        {
            get
            {
                // Built anew on each read. Severity E, code 123 and text Bad give "[E][123] ==>
                // Bad", and a blank severity drops the first bracket.
                var messageList = new List<string>();

                if (string.IsNullOrWhiteSpace(this.severity_indicator))
                {
                    messageList.Add($"[{response_code}] ==> {narrative_text}");
                }
                else
                {
                    messageList.Add($"[{severity_indicator}][{response_code}] ==> {narrative_text}");
                }

                // Needs ErrorDetails to be non-null: the constructor sets an empty list, but the
                // public setter can replace it.
                messageList.AddRange(ErrorDetails.Select(c => c.ToString()));

                return messageList;
            }
        }

        public ReturnInMessage()
        {
            ErrorDetails = new List<ReturnInSegmentErrorDetail>();
        }

        /// <summary>
        /// Adds even a null detail, which string.Join in ToString renders as an empty line.
        /// </summary>
        public void AddDetailError(ReturnInSegmentErrorDetail errorDetailMessage)
        {
            ErrorDetails.Add(errorDetailMessage);
        }

        public void AddDetailError(List<ReturnInSegmentErrorDetail> errorDetailMessages)
        {
            // List.AddRange throws ArgumentNullException on a null list.
            ErrorDetails.AddRange(errorDetailMessages);
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, ErrorDetails);
        }
    }

    public class ReturnInSegmentErrorDetail
    {
        public ReturnInSegmentErrorDetail(): this(new List<ReturnInElementErrorDetail>())
        {
        }

        public ReturnInSegmentErrorDetail(List<ReturnInElementErrorDetail> elementErrorDetails)
        {
            ElementErrorDetails = elementErrorDetails;
        }

        public List<ReturnInElementErrorDetail> ElementErrorDetails { get; set; }

        /// <summary>
        /// Ignores null or empty input, unlike the list overload on ReturnInMessage.
        /// </summary>
        public void AddError(List<ReturnInElementErrorDetail> errorDetailMessages)
        {
            if (errorDetailMessages != null && errorDetailMessages.Any())
            {
                ElementErrorDetails.AddRange(errorDetailMessages);
            }
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, ElementErrorDetails);
        }
    }

    public class ReturnInElementErrorDetail
    {
        public string response_code { get; set; }
        public string severity_indicator { get; set; }
        public string narrative_text { get; set; }
        public string reason_code { get; set; }


        public string formatted_mesage
        {
            get
            {
                // Always keeps the severity bracket, so a blank severity gives "[][123] ==> text".
                return $"[{severity_indicator}][{response_code}] ==> {narrative_text}";
            }
        }

        public override string ToString()
        {
            return formatted_mesage;
        }
    }

}
