/*
 * Describes the cargo release response tree, from the A, B and Z batch frame down through release
 * headers, bills of lading, line items, tariff lines and partner-agency data. Most records are
 * followed by an SE90 list. Where a container has several SE90 lists they share one tag and differ
 * only by which record they follow in the declaration. Group properties carry the tag of the first
 * record in their item type together with a repeat limit; for example, SE30 opens a CargoEntity_SX
 * group of at most 8. Header-level parties use SE3x records, and line-level parties use SE5x
 * counterparts held in separate types.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output.SE
{

    /// <summary>
    /// Pairs an SE15 record with a list of SE90 records; the other small pairs below, for
    /// equipment, reference data, GBIs and street addresses, follow the same record-plus-errors
    /// shape.
    /// </summary>
    public class BillOfLadingDetail_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE15")]
        public SE15 BillOfLadingDetail { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    public class EquipmentDetail_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE17")]
        public SE17 EquipmentDetail { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    public class ReferenceData_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE20")]
        public SE20 ReferenceData { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    /// <summary>
    /// Header-level party: an SE30 name, then up to 999 SE31 groups and up to 999 SE35 groups, and
    /// an SE36 area record; the two SE90 lists sit after SE30 and after SE36.
    /// </summary>
    public class CargoEntity_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE30")]
        public SE30 EntityName { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }

        /// <summary>
        /// XmlArrayItem names each GBI_SX entry GBIs in the XML form, the same element name used
        /// for the line-level GBI1_SX list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "GBIs")]
        [VelnelixElement(Name = "SE31")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<GBI_SX> GBIs { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "StreetAddress")]
        [VelnelixElement(Name = "SE35")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<StreetAddress_SX> StreetAddresses { get; set; }

        [VelnelixElement(Name = "SE36")]
        public SE36 GeographicArea { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }
    }

    public class GBI_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE31")]
        public SE31 GBI { get; set; }
        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }
    /// <summary>
    /// Same shape as GBI_SX but built on SE51, for use under CargoEntityLineLevel_SX.
    /// </summary>
    public class GBI1_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE51")]
        public SE51 GBI { get; set; }
        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    public class StreetAddress_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE35")]
        public SE35 StreetAddress { get; set; }
        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    /// <summary>
    /// Line-level counterpart of CargoEntity_SX, using SE50, SE51, SE55 and SE56 in place of SE30,
    /// SE31, SE35 and SE36.
    /// </summary>
    public class CargoEntityLineLevel_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE50")]
        public SE50 EntityName { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "GBIs")]
        [VelnelixElement(Name = "SE51")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<GBI1_SX> GBIs { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "StreetAddress")]
        [VelnelixElement(Name = "SE55")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<StreetAddress1_SX> StreetAddresses { get; set; }

        [VelnelixElement(Name = "SE56")]
        public SE56 GeographicArea { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }
    }

    public class StreetAddress1_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE55")]
        public SE55 StreetAddress { get; set; }
        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }
    }

    public class CargoReleaseResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SX> TransactionGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Each block must hold at least one release group and no more than 999; the group tag SE10
        /// matches the SEHeander record that opens CargoRelease_SX.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "CargoRelease")]
        [VelnelixElement(Name = "SE10", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CargoRelease_SX> CargoReleases { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One release: SE10 is required while SE11 and SE13 are optional, each followed by its own
    /// SE90 list. After them comes a bill of lading group list that must hold at least one entry,
    /// and one more SE90.
    /// </summary>
    [Loop]
    public class CargoRelease_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE10", Required = true)]
        public SE10 SEHeander { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }

        [VelnelixElement(Name = "SE11")]
        public SE11 SEHeanderAdditional { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }

        [VelnelixElement(Name = "SE13")]
        public SE13 ActionInformation { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord3 { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "BillOfLading")]
        [VelnelixElement(Name = "SE15", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BillOfLading_SX> BillOfLadingGrouping { get; set; }

        /// <summary>
        /// Unlike the SE90 lists above, this SE90 is held as a single record rather than a list.
        /// </summary>
        [VelnelixElement(Name = "SE90")]
        public SE90 TransactionDispositionRecord { get; set; }
    }

    public class BillOfLading_SX : ABISegmentContainer
    {
        /// <summary>
        /// The group tag SE15 lies on this details list, the first property of BillOfLading_SX, so
        /// SE15 both opens the group and leads each detail; at least one detail is required, up to
        /// 999.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "BillOfLadingDetail")]
        [VelnelixElement(Name = "SE15")]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BillOfLadingDetail_SX> BillOfLadingDetails { get; set; }

        /// <summary>
        /// SE16 conveyance records repeat with no declared limit and have no SE90 list of their
        /// own; ErrorRecord2 is declared after them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ConveyanceDetail")]
        [VelnelixElement(Name = "SE16")]
        public List<SE16> ConveyanceDetails { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }

        /// <summary>
        /// Equipment groups and reference data groups allow up to 99 entries each, and both are
        /// marked required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Equipment")]
        [VelnelixElement(Name = "SE17")]
        [ComplexVelnelixElement(LoopRepeatCount = 99, Required = true)]
        public List<EquipmentDetail_SX> EquipmentDetails { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "ReferenceData")]
        [VelnelixElement(Name = "SE20")]
        [ComplexVelnelixElement(LoopRepeatCount = 99, Required = true)]
        public List<ReferenceData_SX> ReferenceDataGrouping { get; set; }

        /// <summary>
        /// At most 8 party groups are allowed; no XmlArrayItem is set, so XmlSerializer names each
        /// entry after its type, CargoEntity_SX.
        /// </summary>
        [VelnelixElement(Name = "SE30")]
        [ComplexVelnelixElement(LoopRepeatCount = 8)]
        public List<CargoEntity_SX> CargoEntityGrouping { get; set; }

        /// <summary>
        /// SE60 appears twice in the tree: here as plain records on the bill, and under SELine_SX
        /// as the lead of a tariff group that also carries SE61, SE90 and partner-agency data.
        /// </summary>
        [VelnelixElement(Name = "SE60")]
        public List<SE60> HTSDetails { get; set; }

        /// <summary>
        /// Line items repeat up to 999 times; each SELine_SX may carry up to 99 line-level parties
        /// and 8 tariff groups.
        /// </summary>
        [VelnelixElement(Name = "SE40")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SELine_SX> SELineGrouping { get; set; }
    }

    public class SELine_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE40")]
        public SE40 LineItem { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecords { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "CargoEntity")]
        [VelnelixElement(Name = "SE50")]
        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        public List<CargoEntityLineLevel_SX> CargoEntityGrouping { get; set; }

        [VelnelixElement(Name = "SE60")]
        [ComplexVelnelixElement(LoopRepeatCount = 8)]
        public List<SE_HarmonizedTariffSchedule_SX> HarmonizedTariffScheduleGrouping { get; set; }
    }

    public class SE_HarmonizedTariffSchedule_SX : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE60")]
        public SE60 HTSDetail { get; set; }

        [VelnelixElement(Name = "SE61")]
        public SE61 FTZPrivilegedForeignStatus { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord { get; set; }

        /// <summary>
        /// Partner-agency groups begin with an OI record and allow up to 999 per tariff line.
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SX_PGA> PGAGrouping { get; set; }
    }

    public class SX_SourceType : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG06", Required = true)]
        public PG06 SourceType { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }
    }

    public class SX_PGA : ABISegmentContainer
    {
        [VelnelixElement(Name = "OI")]
        public OI CommercialDescription { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }


        [VelnelixElement(Name = "PG01")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SX_PG01> PG01Grouping { get; set; }
    }

    /// <summary>
    /// One partner-agency record set. PG01, PG02, the PG06 source group list and PG07 are marked
    /// required. PG01, PG02 and PG07 each have an SE90 list after them, while PG06 keeps its SE90
    /// list inside SX_SourceType. Commodity groups are capped at 99 and entity groups at 10. PG23,
    /// PG24 and PG26 repeat with no declared limit, and PG25, PG27 and PG30 are single records.
    /// </summary>
    public class SX_PG01 : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG01", Required = true)]
        public PG01 PGA { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }

        [VelnelixElement(Name = "PG02", Required = true)]
        public PG02 Product { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord3 { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "PG06", Required = true)]
        public List<SX_SourceType> SourceTypes { get; set; }


        [VelnelixElement(Name = "PG07", Required = true)]
        public PG07 BrandName { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord4 { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        [VelnelixElement(Name = "PG10")]
        public List<SX_CommodityProperty> Commodities { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 10)]
        [VelnelixElement(Name = "PG19")]
        public List<SX_PGA_Entity> Entities { get; set; }

        [VelnelixElement(Name = "PG23")]
        public List<PG23> FDACompliances { get; set; }

        [VelnelixElement(Name = "PG24")]
        public List<PG24> Remarks { get; set; }

        [VelnelixElement(Name = "PG25")]
        public PG25 Temperature { get; set; }

        [VelnelixElement(Name = "PG26")]
        public List<PG26> PackagingList { get; set; }

        [VelnelixElement(Name = "PG27")]
        public PG27 Container { get; set; }

        [VelnelixElement(Name = "PG30")]
        public PG30 Inspection { get; set; }
    }
    /// <summary>
    /// Pairs a PG10 category record and an optional PG04 ingredient record, each with its own SE90
    /// list.
    /// </summary>
    public class SX_CommodityProperty : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG10")]
        public PG10 CategoryCommodity { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }

        [VelnelixElement(Name = "PG04")]
        public PG04 Ingredient { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }
    }

    /// <summary>
    /// Partner-agency party: a PG19 name and a PG20 address, each with an SE90 list, then PG21
    /// contacts and PG60 details as unlimited lists without error records.
    /// </summary>
    public class SX_PGA_Entity : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG19")]
        public PG19 EntityName { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord1 { get; set; }

        [VelnelixElement(Name = "PG20")]
        public PG20 StreetAddress { get; set; }

        [VelnelixElement(Name = "SE90")]
        public List<SE90> ErrorRecord2 { get; set; }

        [VelnelixElement(Name = "PG21")]
        public List<PG21> Contact { get; set; }

        [VelnelixElement(Name = "PG60")]
        public List<PG60> AdditionalInformations { get; set; }
    }
}
