/*
 * Models the outcome of a document review: which document and transaction it concerns, the port it
 * was sent to, and the review status with any comment or reject reason.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class DocumentReviewResult
    {
        public string ProcessingEvent { get; set; }

        public string DocumentReviewStatus { get; set; }

        public string DocumentReviewComment { get; set; }

        public string DocumentRejectReason { get; set; }
    }

    public class DocumentReviewResponse
    {
        public DocumentHeader DocumentHeader { get; set; }

        public string SubmittedToPortCode { get; set; }

        public TradeTransaction TradeTransaction { get; set; }

        public DocumentReviewResult DocumentReviewResult { get; set; }

        /// <summary>
        /// Creating all three children means a new response serializes header, transaction and
        /// result elements even before any field is filled.
        /// </summary>
        public DocumentReviewResponse()
        {
            this.DocumentReviewResult = new DocumentReviewResult();
            this.TradeTransaction = new TradeTransaction();
            this.DocumentHeader = new DocumentHeader();
        }
    }
}
