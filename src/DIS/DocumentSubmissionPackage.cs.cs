/*
 * Groups one or more DocumentData items with the package, port, action and transaction identifiers
 * of a submission.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    public class DocumentSubmissionPackage
    {
        public PackageIdentifierType PackageIdentifier { get; set; }

        public string SubmittedToPortCode { get; set; }

        public string ActionCode { get; set; }

        public TradeTransaction TradeTransaction { get; set; }

        public CBPRequest CBPRequest { get; set; }

        /// <summary>
        /// Unwrapped and uninitialized: the items are sibling DocumentData elements, and the list
        /// is null until a caller assigns one.
        /// </summary>
        [XmlElementAttribute("DocumentData")]
        public List<DocumentData> DocumentData { get; set; }
    }
}
