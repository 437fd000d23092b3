/*
 * Groups a required 42 value, an optional 43 value and a list of 44 values, whose items
 * XmlSerializer writes as CommercialDescription elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class EIPInvoice : ABISegmentContainer
    {
        [VelnelixElement(Name = "42", Required = true)]
        public _42 InvoiceLineReferenceDetail { get; set; }

        [VelnelixElement(Name = "43")]
        public _43 RulingsDetail { get; set; }

        [XmlArrayItem(ElementName = "CommercialDescription")]
        [VelnelixElement(Name = "44")]
        public List<_44> CommercialDescriptionGrouping { get; set; }
    }
}
