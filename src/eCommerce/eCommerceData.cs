/*
 * Defines the XmlSerializer shapes of two documents: an e-commerce shipment, rooted at
 * shipmentInfo, and its acknowledgement, rooted at acknowledgementInfo. Filing, entity and product
 * details nest as child elements. Lists marked with XmlElement repeat as sibling elements with no
 * wrapper element. AcknowledgementInfo reuses FilingInfo, so both documents carry the same filing
 * block.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.eCommerce
{
    /// <summary>
    /// Holds one entity together with its knownEntity entries.
    /// </summary>
    public class EntityInfo
    {
        public Entity entity { get; set; }
        /// <summary>
        /// Each item is written as its own knownEntity element directly under entityInfo. A null or
        /// empty list writes none.
        /// </summary>
        [XmlElement("knownEntity")]
        public List<KnownEntity> knownEntity { get; set; }
    }
    /// <summary>
    /// XmlType places this type's child elements in the types namespace rather than the root's
    /// namespace. The same class serves both as EntityInfo.entity and as FilingInfo.filer.
    /// </summary>
    [XmlType(Namespace = "ecommerce.types.taspd.oit.cbp.dhs.gov")]
    public class Entity
    {
        public string entityIdentifier { get; set; }
        public string entityRole { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public string website { get; set; }
        public string ipAddress { get; set; }
    }
    public class KnownEntity
    {
        public string knownTo { get; set; }
        public string knownAs { get; set; }
        public string knownPhone { get; set; }
    }
    public class AlternativeId
    {
        public string idOwner { get; set; }
        public string idQualifer { get; set; }
        public string idQualiferDesc { get; set; }
        public string idValue { get; set; }
    }
    /// <summary>
    /// Shares the types namespace with Entity. filingDateTime is a value type, so it is always
    /// written, as an xs:dateTime string.
    /// </summary>
    [XmlType(Namespace = "ecommerce.types.taspd.oit.cbp.dhs.gov")]
    public class FilingInfo
    {
        public DateTime filingDateTime { get; set; }
        public Entity filer { get; set; }
        public string masterBillNumber { get; set; }
        public string houseBillNumber { get; set; }

        public string modeOfTransport { get; set; }
        /// <summary>
        /// Each alternativeId is written as a repeated sibling element, with no wrapper.
        /// </summary>
        [XmlElement("alternativeId")]
        public List<AlternativeId> alternativeId { get; set; }
        public string internalRefId { get; set; }
    }
    public class ProductInfo
    {
        public string enhancedDesc { get; set; }
        public string webLink { get; set; }
        public string harmonizedTariffSchedule { get; set; }
        [XmlElement("image")]
        public List<ProductImage> image { get; set; }
        public ProductPrice retailPrice { get; set; }
        public ProductPrice listPrice { get; set; }
        public ProductWeight weightInfo { get; set; }
        /// <summary>
        /// quantity is an int, so it is always written, as 0 when unset. Null strings and objects
        /// in this class are left out.
        /// </summary>
        public int quantity { get; set; }
        public string quantityUnit { get; set; }
    }
    public class ProductImage
    {
        public string imageType { get; set; }
        public string imageExtension { get; set; }
        public string imageData { get; set; }
    }
    /// <summary>
    /// A currency code with an amount; retailPrice and listPrice both use this type.
    /// </summary>
    public class ProductPrice
    {
        public string currencyIso { get; set; }
        public decimal value { get; set; }
    }
    public class ProductWeight
    {
        public string massUnit { get; set; }
        public decimal massValue { get; set; }
    }
    /// <summary>
    /// Root of the outgoing shipment document, in its own namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("shipmentInfo", IsNullable = false, Namespace = "ecommerce.taspd.oit.cbp.dhs.gov")]
    public class eCommerceData
    {
        public FilingInfo filingInfo { get; set; }
        /// <summary>
        /// Each EntityInfo becomes a sibling entityInfo element, so a shipment can carry several
        /// entities.
        /// </summary>
        [XmlElement("entityInfo")]
        public List<EntityInfo> entityInfo { get; set; }
        public ProductInfo productInfo { get; set; }
    }

    /// <summary>
    /// Has its own root name and namespace, so it needs an XmlSerializer separate from the one for
    /// eCommerceData.
    /// </summary>
    [Serializable]
    [XmlRoot("acknowledgementInfo", IsNullable = false, Namespace = "ecommerce.ack.taspd.oit.cbp.dhs.gov")]
    public class AcknowledgementInfo
    {
        public FilingInfo filingInfo { get; set; }
        public string status { get; set; }
        public string note { get; set; }
    }
}
