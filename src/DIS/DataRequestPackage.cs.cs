/*
 * Holds query criteria: four typed lookups (by document ID, date range, request ID or trade
 * transaction) plus an untyped Item, all null until set.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class DataRequestPackage
    {
        public RequestDocumentInfoByDocumentID RequestDocInfoByDocumentID { get; set; }

        public RequestDocumentInfoByDateRange RequestDocInfoByDateRange { get; set; }

        public RequestDocumentInfoByCBPRequestID RequestDocInfoByCBPRequest { get; set; }

        public RequestDocumentInfoByTradeTxnID RequestDocInfoByTradeTxn { get; set; }

        public object Item { get; set; }
    }
}
