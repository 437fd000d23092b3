/*
 * Withdraws a submitted document, naming it by header and transaction, with a reason and a
 * comment.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class DocumentWithdrawal
    {
        public DocumentHeader DocumentHeader { get; set; }

        public string SubmittedToPortCode { get; set; }

        public string ActionCode { get; set; }

        public TradeTransaction TradeTransaction { get; set; }

        public string DocumentWithdrawalReason { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// Header and transaction are pre-created so callers can set IDs directly; the reason and
        /// comment stay null until set.
        /// </summary>
        public DocumentWithdrawal()
        {
            this.TradeTransaction = new TradeTransaction();
            this.DocumentHeader = new DocumentHeader();
        }
    }
}
