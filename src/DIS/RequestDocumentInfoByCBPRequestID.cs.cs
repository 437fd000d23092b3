/*
 * Defines the four lookup criteria used by DataRequestPackage: by request ID, by a date span, by
 * document ID, or by trade transaction identifiers.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class RequestDocumentInfoByCBPRequestID
    {
        public string CBPRequestID { get; set; }
    }

    public class RequestDocumentInfoByDateRange
    {
        /// <summary>
        /// Both bounds are non-nullable, so each is always written, as DateTime.MinValue if unset.
        /// </summary>
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }
    }

    public class RequestDocumentInfoByDocumentID
    {
        public string DocumentID { get; set; }
    }

    public class RequestDocumentInfoByTradeTxnID
    {
        public string RequestID { get; set; }

        public TradeTransaction TradeTransactionID { get; set; }

        public RequestDocumentInfoByTradeTxnID()
        {
            TradeTransactionID = new TradeTransaction();
        }
    }
}
