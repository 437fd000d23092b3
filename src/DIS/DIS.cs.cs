/*
 * Declares plain property bags that XmlSerializer maps to and from elements in one shared XML
 * namespace, with no logic beyond constructors and one conditional-serialization hook. The data
 * nests from DocumentData through OptionalData down to invoice, commodity, trade-party and vehicle
 * detail, while TradeTransaction carries the identifiers that tie documents to a transaction.
 * Several types (CommodityList, AdditionalData, TradeParties, GovtAgencyList, InvoiceLineItemList)
 * are standalone roots whose element layout mirrors a list property elsewhere. Constructors that
 * pre-create children or lists decide whether a fresh object serializes with empty elements or
 * omits them, so changing a constructor changes the emitted XML.
 */
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    /// <summary>
    /// Identifies one document and is reused as the header of review responses, withdrawals and
    /// validation results. Every member can be null, so a new instance serializes as an empty
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class DocumentHeader
    {
        public string DocumentID { get; set; }

        public string DocumentLabel { get; set; }

        public string CompleteFileName { get; set; }

        public string FileExtensionType { get; set; }

        public string DocumentDescription { get; set; }

        /// <summary>
        /// Nullable so the date can be absent; without the hook below, a null
        /// Nullable&lt;DateTime&gt; would be written as an element marked xsi:nil.
        /// </summary>
        public System.Nullable<System.DateTime> DocumentSentDate { get; set; }

        /// <summary>
        /// XmlSerializer looks up ShouldSerialize&lt;PropertyName&gt; by convention and skips
        /// DocumentSentDate when this returns false, so an unset date leaves no element at all.
        /// Renaming the property without renaming this method silently turns the hook off.
        /// </summary>
        public bool ShouldSerializeDocumentSentDate() => DocumentSentDate.HasValue;

        /// <summary>
        /// Plain text rather than a bool, so whatever string the caller sets is written verbatim.
        /// </summary>
        public string DocPreviouslySubmitted { get; set; }
    }

    /// <summary>
    /// Point-of-contact details carried by DocumentData; each null string is simply omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class ContactInfoType
    {
        public string POC_Info { get; set; }

        public string POC_PhoneNumber { get; set; }

        public string ReturnEmailAddress { get; set; }
    }

    /// <summary>
    /// Vessel identifiers and tonnage held entirely as strings, so dates and numbers here are
    /// written exactly as the caller formats them and are never parsed or converted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class VesselDataType
    {
        public string CarrierSCAC { get; set; }

        public string License_PermitNumber { get; set; }

        public string CertificateNumber { get; set; }

        /// <summary>
        /// Text dates, unlike the DateTime members of PermitData or CertificateData, so no
        /// xs:dateTime format is imposed on IssueDate or ExpirationDate.
        /// </summary>
        public string IssueDate { get; set; }

        public string ExpirationDate { get; set; }

        public string GrossTonnage { get; set; }

        public string NetTonnage { get; set; }

        public string VesselVoyageNumber { get; set; }

        public string VesselVoyageSegmentNbr { get; set; }

        public string VesselInspectionID { get; set; }
    }

    /// <summary>
    /// Free-form key/value item used by OptionalData.AdditionalData and the AdditionalData root;
    /// pairs are written in list order and duplicate names are kept as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class NameValuePair
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Registration identifiers; OptionalData creates one by default, so it appears as an empty
    /// element unless the caller sets it to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class ToxicSubstancesData
    {
        public string CASNbr { get; set; }

        public string EPARegistrationNbr { get; set; }

        public string EPAProducerEstNbr { get; set; }
    }

    /// <summary>
    /// StartDate and EndDate are non-nullable DateTime values, so both are always written; an unset
    /// one goes out as DateTime.MinValue, 0001-01-01T00:00:00.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class PermitData
    {
        public string PermitNumber { get; set; }

        public string PermitType { get; set; }

        public string ApprovalNumber { get; set; }

        public string Statement { get; set; }

        public System.DateTime StartDate { get; set; }

        public System.DateTime EndDate { get; set; }

        public string ImporterOfRecord { get; set; }
    }

    /// <summary>
    /// ExpirationDate follows the same rule as PermitData's dates: always written,
    /// DateTime.MinValue when unset, while the string fields drop out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class CertificateData
    {
        public string CertificateNumber { get; set; }

        public string CertificateType { get; set; }

        public string Statement { get; set; }

        public System.DateTime ExpirationDate { get; set; }

        public string ImporterOfRecord { get; set; }

        public string InspectionLocation { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class PackingListData
    {
        public string PackingListNbr { get; set; }

        public string InvoiceNumber { get; set; }

        public string PurchaseOrderNbr { get; set; }
    }

    /// <summary>
    /// BondAmount is text, so an amount keeps whatever digits and formatting the caller supplies.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class BondData
    {
        public string BondName { get; set; }

        public string BondNumber { get; set; }

        public string BondType { get; set; }

        public string SuretyCode { get; set; }

        public string AgentIDNbr { get; set; }

        public string Filer { get; set; }

        public string BondAmount { get; set; }
    }

    /// <summary>
    /// Vehicle and engine identification for one commodity. The two manufacture dates are
    /// non-nullable and always serialized, and CommodityData creates this object in its
    /// constructor, so every commodity emits it with two default dates unless the caller nulls it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class VehicleAndEngineData
    {
        public string VIN { get; set; }

        public string VehicleManufacturer { get; set; }

        public string VehicleModel { get; set; }

        public string VehicleSerialNumber { get; set; }

        public System.DateTime VehicleManufactureDate { get; set; }

        public string EngineManufacturer { get; set; }

        public string EngineModel { get; set; }

        public string EngineSerialNumber { get; set; }

        public System.DateTime EngineManufactureDate { get; set; }
    }

    /// <summary>
    /// One party on a commodity line, written as a TradeParty item both by
    /// CommodityData.TradeParties and by the TradeParties root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class TradePartyInfo
    {
        public string TradePartyID { get; set; }

        public string TradePartyType { get; set; }

        public string TradePartyName { get; set; }

        public string TradePartyAddress { get; set; }
    }

    /// <summary>
    /// One commodity line. EntryLineNumber and ArrivalDate are value types and are always written,
    /// as 0 and DateTime.MinValue when unset, while the string fields are omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class CommodityData
    {
        public int EntryLineNumber { get; set; }

        public string HTSNumber { get; set; }

        public string CommodityDescription { get; set; }

        public string CountryOfOrigin { get; set; }

        public string ContainerNbr { get; set; }

        public System.DateTime ArrivalDate { get; set; }

        public string PortOfLading { get; set; }

        public string PortOfUnlading { get; set; }

        public string PortOfEntry { get; set; }

        public string PPQSignature { get; set; }

        public string SealNumbers { get; set; }

        /// <summary>
        /// Wrapped: serialized as a TradeParties element with one TradeParty child per entry, the
        /// same layout as the TradeParties root type; with IsNullable=false a null entry is skipped
        /// instead of being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradeParty", IsNullable = false)]
        public System.Collections.Generic.List<TradePartyInfo> TradeParties { get; set; }

        public string FilerReferenceNumber { get; set; }

        public VehicleAndEngineData VehicleAndEngineData { get; set; }

        /// <summary>
        /// Pre-creating the child and the list lets callers fill vehicle fields or add parties
        /// without null checks, and both stay non-null after deserializing XML that lacks those
        /// elements. A fresh instance therefore writes an empty TradeParties wrapper and a
        /// VehicleAndEngineData element holding its two default dates.
        /// </summary>
        public CommodityData()
        {
            this.VehicleAndEngineData = new VehicleAndEngineData();
            this.TradeParties = new System.Collections.Generic.List<TradePartyInfo>();
        }
    }

    /// <summary>
    /// Pairs an invoice line number with its commodity; the constructor creates the CommodityData,
    /// which creates its own children, so a new line item is already a three-level object graph.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class InvoiceLineItemData
    {
        public string InvoiceLineNbr { get; set; }

        public CommodityData CommodityData { get; set; }

        public InvoiceLineItemData()
        {
            this.CommodityData = new CommodityData();
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class InvoiceData
    {
        public string InvoiceNbr { get; set; }

        public string InvoiceType { get; set; }

        /// <summary>
        /// Unwrapped: each line item is a sibling InvoiceLineItemData element directly under
        /// InvoiceData with no container, so an empty list writes nothing; InvoiceLineItemList
        /// gives the same sibling layout under its own root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineItemData")]
        public System.Collections.Generic.List<InvoiceLineItemData> InvoiceLineItemData { get; set; }

        public InvoiceData()
        {
            this.InvoiceLineItemData = new System.Collections.Generic.List<InvoiceLineItemData>();
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public class OptionalData
    {
        public InvoiceData InvoiceData { get; set; }

        public BondData BondData { get; set; }

        public PackingListData PackingListData { get; set; }

        public CertificateData CertificateData { get; set; }

        public PermitData PermitData { get; set; }

        public ToxicSubstancesData ToxicSubstancesData { get; set; }

        /// <summary>
        /// Wrapped as a CommodityList element whose items take the default name CommodityData, so
        /// it has the same XML shape as the CommodityList root type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public System.Collections.Generic.List<CommodityData> CommodityList { get; set; }

        /// <summary>
        /// Wrapped as AdditionalData with NameValuePair items, matching the AdditionalData root
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public System.Collections.Generic.List<NameValuePair> AdditionalData { get; set; }

        /// <summary>
        /// Everything is created here, so a default OptionalData serializes all eight elements even
        /// when nothing was filled in: PermitData and CertificateData still carry their default
        /// dates, and the two lists become empty wrappers. To omit a block, set its property to
        /// null before serializing.
        /// </summary>
        public OptionalData()
        {
            this.AdditionalData = new System.Collections.Generic.List<NameValuePair>();
            this.CommodityList = new System.Collections.Generic.List<CommodityData>();
            this.ToxicSubstancesData = new ToxicSubstancesData();
            this.PermitData = new PermitData();
            this.CertificateData = new CertificateData();
            this.PackingListData = new PackingListData();
            this.BondData = new BondData();
            this.InvoiceData = new InvoiceData();
        }
    }

    /// <summary>
    /// Standalone root for a bare list of commodities, with items unwrapped directly beneath it.
    /// IsNullable=true on the root means a null instance is written as an element marked xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class CommodityList
    {
        [System.Xml.Serialization.XmlElementAttribute("CommodityData")]
        public System.Collections.Generic.List<CommodityData> CommodityData { get; set; }

        public CommodityList()
        {
            this.CommodityData = new System.Collections.Generic.List<CommodityData>();
        }
    }

    /// <summary>
    /// One document inside a submission. With no constructor, every member starts null and is
    /// omitted until set, unlike OptionalData, whose members are pre-created.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class DocumentData
    {
        public DocumentHeader DocumentHeader { get; set; }

        /// <summary>
        /// Wrapped: written as GovtAgencyList with one GovtAgency string per entry, the same layout
        /// as the GovtAgencyList root type. It starts null, so a list must be assigned before
        /// adding agencies.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("GovtAgency", IsNullable = false)]
        public System.Collections.Generic.List<string> GovtAgencyList { get; set; }

        public string Comment { get; set; }

        public OptionalData OptionalData { get; set; }

        public VesselDataType VesselData { get; set; }

        public ContactInfoType ContactInfo { get; set; }

        public string DocumentObject { get; set; }
    }

    /// <summary>
    /// Root form of a bare agency list with unwrapped GovtAgency elements; with no constructor,
    /// GovtAgency is null and an instance serializes empty until a list is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class GovtAgencyList
    {
        [System.Xml.Serialization.XmlElementAttribute("GovtAgency")]
        public System.Collections.Generic.List<string> GovtAgency { get; set; }
    }

    /// <summary>
    /// Identifiers that tie documents to a trade transaction. Each list is unwrapped, so every
    /// number is its own sibling element: two entries give two Entry elements, each holding an
    /// EntryNbr, and an empty list writes nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransaction
    {
        public string TransactionCategory { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Entry")]
        public System.Collections.Generic.List<TradeTransactionEntry> Entry { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntrySummary")]
        public System.Collections.Generic.List<TradeTransactionEntrySummary> EntrySummary { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Bill")]
        public System.Collections.Generic.List<TradeTransactionBill> Bill { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ISFNumber")]
        public System.Collections.Generic.List<TradeTransactionISFNumber> ISFNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ITN")]
        public System.Collections.Generic.List<TradeTransactionITN> ITN { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("XTN")]
        public System.Collections.Generic.List<TradeTransactionXTN> XTN { get; set; }

        public string FTZAdmissionNbr { get; set; }

        public string ImporterOfRecordNbr { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OtherTransaction")]
        public System.Collections.Generic.List<TradeTransactionOtherTransaction> OtherTransaction { get; set; }

        /// <summary>
        /// Pre-creating the seven lists lets callers Add without null checks, and because the lists
        /// are unwrapped, a fresh TradeTransaction contributes no list elements; only the strings
        /// that are set appear.
        /// </summary>
        public TradeTransaction()
        {
            OtherTransaction = new System.Collections.Generic.List<TradeTransactionOtherTransaction>();
            XTN = new System.Collections.Generic.List<TradeTransactionXTN>();
            ITN = new System.Collections.Generic.List<TradeTransactionITN>();
            ISFNumber = new System.Collections.Generic.List<TradeTransactionISFNumber>();
            Bill = new System.Collections.Generic.List<TradeTransactionBill>();
            EntrySummary = new System.Collections.Generic.List<TradeTransactionEntrySummary>();
            Entry = new System.Collections.Generic.List<TradeTransactionEntry>();
        }
    }

    /// <summary>
    /// Wraps a single number so each kind of identifier gets its own element name inside
    /// TradeTransaction; the TradeTransaction* types that follow use the same one-string pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionEntry
    {
        public string EntryNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionEntrySummary
    {
        public string EntrySummaryNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionBill
    {
        public string BillNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionISFNumber
    {
        public string ISFNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionITN
    {
        public string ITNNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionXTN
    {
        public string XTNNbr { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeTransactionOtherTransaction
    {
        public string OtherTransactionNbr { get; set; }
    }

    /// <summary>
    /// Root form of a bare list of line items, matching the sibling layout InvoiceData uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class InvoiceLineItemList
    {
        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineItemData")]
        public System.Collections.Generic.List<InvoiceLineItemData> InvoiceLineItemData { get; set; }

        public InvoiceLineItemList()
        {
            this.InvoiceLineItemData = new System.Collections.Generic.List<InvoiceLineItemData>();
        }
    }

    /// <summary>
    /// CBPRequestDate has no ShouldSerialize hook, unlike DocumentHeader.DocumentSentDate, so a
    /// null date is written as an element marked xsi:nil rather than left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class CBPRequest
    {
        public string CBPRequestID { get; set; }

        public string CBPRequestType { get; set; }

        public System.Nullable<System.DateTime> CBPRequestDate { get; set; }
    }

    /// <summary>
    /// Root form of the name/value list, with unwrapped NameValuePair items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class AdditionalData
    {
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public System.Collections.Generic.List<NameValuePair> NameValuePair { get; set; }

        public AdditionalData()
        {
            this.NameValuePair = new System.Collections.Generic.List<NameValuePair>();
        }
    }

    /// <summary>
    /// Root form of the trade party list, matching the wrapped CommodityData.TradeParties layout.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class TradeParties
    {
        [System.Xml.Serialization.XmlElementAttribute("TradeParty")]
        public System.Collections.Generic.List<TradePartyInfo> TradeParty { get; set; }

        public TradeParties()
        {
            TradeParty = new System.Collections.Generic.List<TradePartyInfo>();
        }
    }

    /// <summary>
    /// PackageName is typed object, so the serializer tags the value with xsi:type for its runtime
    /// type; a runtime type the serializer was not told about in advance makes serialization fail.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://cbp.dhs.gov/DIS", IsNullable = true)]
    public class PackageIdentifierType
    {
        public string PackageCategory { get; set; }

        public object PackageName { get; set; }

        public string ImporterOfRecordNbr { get; set; }
    }

}
