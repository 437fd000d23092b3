/*
 * Models a line item: a required _40 header and an optional _4A line number. It adds repeating
 * invoice, party, cargo-entity, tariff, sanctions, LCP, case, declaration and user-fee groups,
 * plus single visa, tax, revenue, reason and override segments. NonEIP and
 * CargoSanctionsAdditionalInfo define two of those groups.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;
using _33 = RALLEFEN.VELNELIX.CBPModel.Segments.ABI._33;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class LineItem : ABISegmentContainer
    {
        [VelnelixElement(Name = "4A")]
        public _4A CBPLineNumber { get; set; }
        [VelnelixElement(Name = "40", Required = true)]
        public _40 Header { get; set; }
        [VelnelixElement(Name = "41")]
        public _41 FTZStatusInformation { get; set; }
        /// <summary>
        /// The EIP and non-EIP invoice groups each allow up to 99999 entries, the highest repeat
        /// limit in the document.
        /// </summary>
        [VelnelixElement(Name = "42")]
        [ComplexVelnelixElement(LoopRepeatCount = 99999)]
        public List<EIPInvoice> EIPInvoiceGrouping { get; set; }
        [VelnelixElement(Name = "43")]
        [ComplexVelnelixElement(LoopRepeatCount = 99999)]
        public List<NonEIP> NonEIPGrouping { get; set; }
        /// <summary>
        /// XmlArrayItem sets the element name XmlSerializer writes for each list entry, here
        /// "ArticleParty". In this class the lists marked this way hold plain segments and carry no
        /// repeat limit.
        /// </summary>
        [XmlArrayItem(ElementName = "ArticleParty")]
        [VelnelixElement(Name = "47")]
        public List<_47> ArticlePartyGrouping { get; set; }
        /// <summary>
        /// Cargo entities are capped at 7 groups and tariffs at 8. Each Tariff group is tagged
        /// "50", matching its own _50 detail segment.
        /// </summary>
        [VelnelixElement(Name = "SE50")]
        [ComplexVelnelixElement(LoopRepeatCount = 7)]
        public List<CargoEntityLineLevel> CargoEntityGrouping { get; set; }
        [VelnelixElement(Name = "50")]
        [ComplexVelnelixElement(LoopRepeatCount = 8)]
        public List<Tariff> TariffGrouping { get; set; }
        /// <summary>
        /// Up to 99 sanctions groups are allowed, each an SE62 segment followed by SE63 details
        /// written as "CargoSanctionsRecordDetail" elements.
        /// </summary>
        [VelnelixElement(Name = "SE62")]
        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        public List<CargoSanctionsAdditionalInfo> CargoSanctionsAdditionalInfoGrouping { get; set; }
        [VelnelixElement(Name = "51")]
        public _51 StandardVisaInformation { get; set; }
        [XmlArrayItem(ElementName = "LCPDetail")]
        [VelnelixElement(Name = "52")]
        public List<_52> LCPGrouping { get; set; }
        [XmlArrayItem(ElementName = "AD_CVDCase")]
        [VelnelixElement(Name = "53")]
        public List<_53> AD_CVDCaseGrouping { get; set; }
        [XmlArrayItem(ElementName = "ImporterAdditionalDeclarationDetail")]
        [VelnelixElement(Name = "54")]
        public List<_54> ImporterAdditionalDeclarationGrouping { get; set; }
        [VelnelixElement(Name = "60")]
        public _60 IRTaxInformation { get; set; }
        [VelnelixElement(Name = "61")]
        public _61 OtherRevenueInformation { get; set; }
        [XmlArrayItem(ElementName = "LineUserFee")]
        [VelnelixElement(Name = "62")]
        public List<_62> LineUserFeeGrouping { get; set; }
        [VelnelixElement(Name = "63")]
        public _63 PSCLineReasons { get; set; }
        [VelnelixElement(Name = "CW02")]
        public CW02 CWCOverrideInformation { get; set; }
    }

    public class CargoSanctionsAdditionalInfo : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE62")]
        public SE62 CargoSanctionsRecordIdentifier { get; set; }
        [XmlArrayItem(ElementName = "CargoSanctionsRecordDetail")]
        [VelnelixElement(Name = "SE63")]
        public List<SE63> CargoSanctionsRecordDetail { get; set; }
    }

    /// <summary>
    /// Neither member is marked required. The group is tagged "43" after its _43 rulings segment,
    /// and commercial descriptions are written as "CommercialDescription" elements.
    /// </summary>
    public class NonEIP : ABISegmentContainer
    {
        [VelnelixElement(Name = "43")]
        public _43 RulingsDetail { get; set; }
        [XmlArrayItem(ElementName = "CommercialDescription")]
        [VelnelixElement(Name = "44")]
        public List<_44> CommercialDescriptionGrouping { get; set; }
    }
}
