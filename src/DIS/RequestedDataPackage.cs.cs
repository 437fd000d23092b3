/*
 * Answers a data request: it echoes the request and lists one record per returned document, with
 * its tracking and status fields.
 */
using System.Xml.Serialization;
using System;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class RequestedDataPackage
    {
        public DataRequestPackage DataRequestPackage { get; set; }

        /// <summary>
        /// Wrapped: a RequestedData element containing one RequestedDataRecord per entry; a null
        /// entry is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestedDataRecord", IsNullable = false)]
        public System.Collections.Generic.List<RequestedDataRecord> RequestedData { get; set; }

        /// <summary>
        /// Both members are pre-created, so an empty reply still writes an empty RequestedData
        /// wrapper and the echoed request element.
        /// </summary>
        public RequestedDataPackage()
        {
            RequestedData = new System.Collections.Generic.List<RequestedDataRecord>();
            this.DataRequestPackage = new DataRequestPackage();
        }
    }

    public class RequestedDataRecord
    {
        public string DocumentID { get; set; }

        public string DocumentLabel { get; set; }

        public string DocumentName { get; set; }

        public string DocumentType { get; set; }

        public string DocumentTrackingID { get; set; }

        /// <summary>
        /// Non-nullable, so every record carries a sent date, DateTime.MinValue if none was set.
        /// </summary>
        public DateTime DocumentSentDate { get; set; }

        public string DocumentValidationStatus { get; set; }

        public string DocumentReviewStatus { get; set; }

        public string DocumentRejectReason { get; set; }
    }
}
