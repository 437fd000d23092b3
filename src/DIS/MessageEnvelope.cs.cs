/*
 * Builds the top-level message: an envelope root carrying a header that identifies sender,
 * preparer and time, and a body with one slot per message kind, from submissions and withdrawals
 * to data requests and validation or review responses. A validation response nests one
 * message-level result and any number of document-level results, each with the same
 * ProcessingResult shape. Constructors pre-create the nested objects a result needs, while body
 * slots start null, so only the filled slots serialize.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    /// <summary>
    /// The only root attribute in this file; it places the envelope element in the shared
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class MessageEnvelope
    {
        public MessageHeader MessageHeader { get; set; }

        public MessageBody MessageBody { get; set; }

        public MessageEnvelope()
        {
            this.MessageBody = new MessageBody();
            this.MessageHeader = new MessageHeader();
        }
    }

    public class MessageHeader
    {
        public string MessageID { get; set; }

        public string MessageType { get; set; }

        /// <summary>
        /// Text, not DateTime, so the timestamp is written in whatever format the caller supplies.
        /// </summary>
        public string SentDateTime { get; set; }

        public string TransmitterID { get; set; }

        public string TransmitterSiteCode { get; set; }

        public string PreparerID { get; set; }

        public string PreparerSiteCode { get; set; }

        public string Comment { get; set; }
    }

    /// <summary>
    /// Six independent, uninitialized slots; nothing here limits how many are set, and every
    /// non-null slot is written.
    /// </summary>
    public class MessageBody
    {
        public DocumentSubmissionPackage DocumentSubmissionPackage { get; set; }

        public DocumentWithdrawal DocumentWithdrawal { get; set; }

        public DataRequestPackage DataRequestPackage { get; set; }

        public RequestedDataPackage RequestedDataPackage { get; set; }

        public MessageValidationResponse MessageValidationResponse { get; set; }

        public DocumentReviewResponse DocumentReviewResponse { get; set; }
    }

    public class DocumentLevelResult
    {
        public DocumentHeader ProcessedDocumentHeader { get; set; }

        public PackageIdentifierType PackageIdentifier { get; set; }

        public TradeTransaction TradeTransaction { get; set; }

        public ProcessingResult DocumentProcessingResult { get; set; }

        /// <summary>
        /// All four parts are pre-created, so a new result always serializes them;
        /// ProcessingLogText inside the ProcessingResult stays null and is omitted.
        /// </summary>
        public DocumentLevelResult()
        {
            DocumentProcessingResult = new ProcessingResult();
            this.TradeTransaction = new TradeTransaction();
            PackageIdentifier = new PackageIdentifierType();
            ProcessedDocumentHeader = new DocumentHeader();
        }
    }

    public class ProcessingResult
    {
        public string ProcessingEvent { get; set; }

        public string ProcessingStatus { get; set; }

        public string ProcessingStatusSummaryText { get; set; }

        /// <summary>
        /// Unwrapped: each line is its own ProcessingLogText element; it starts null, so it is
        /// absent unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProcessingLogText")]
        public System.Collections.Generic.List<string> ProcessingLogText { get; set; }
    }

    public class MessageLevelResult
    {
        public MessageHeader ProcessedMessageHeader { get; set; }

        public ProcessingResult MessageProcessingResult { get; set; }

        /// <summary>
        /// Both parts are pre-created so a result can be filled in place without null checks.
        /// </summary>
        public MessageLevelResult()
        {
            MessageProcessingResult = new ProcessingResult();
            ProcessedMessageHeader = new MessageHeader();
        }
    }

    public class MessageValidationResponse
    {
        public MessageLevelResult MessageLevelResult { get; set; }

        /// <summary>
        /// Unwrapped: each result is its own DocumentLevelResult element, side by side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentLevelResult")]
        public System.Collections.Generic.List<DocumentLevelResult> DocumentLevelResult { get; set; }

        public MessageValidationResponse()
        {
            this.DocumentLevelResult = new System.Collections.Generic.List<DocumentLevelResult>();
            this.MessageLevelResult = new MessageLevelResult();
        }
    }
}
