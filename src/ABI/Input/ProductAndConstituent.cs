/*
 * Models the PGA product and constituent data. PartnerGovernmentAgency wraps one
 * ProductAndConstituent, which pairs a required PG02 product segment with optional trade,
 * commodity, product-level, affirmation-of-compliance and constituent groups and a closing PG51.
 * The product level splits further into entity, LPCO, common, dangerous-goods and document groups.
 * LPCO, LPCOIssued and Constituent each open with a PG50 segment and close with a PG51.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class PartnerGovernmentAgency : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG02")]
        public ProductAndConstituent ProductAndConstituentLevelData { get; set; }
    }

    public class ProductAndConstituent : ABISegmentContainer
    {
        /// <summary>
        /// Only PG02 is marked required here. Commoditi holds a single PG10, whereas the
        /// constituent level keeps a list of them.
        /// </summary>
        [VelnelixElement(Name = "PG02", Required = true)]
        public PG02 ProductData { get; set; }
        [VelnelixElement(Name = "PG07")]
        public List<Trade> Trades { get; set; }
        [VelnelixElement(Name = "PG10")]
        public PG10 Commoditi { get; set; }
        /// <summary>
        /// The product group is tagged "PG19", the same tag as its Entities list, and the
        /// affirmation group's "PG23" matches its FDA segment.
        /// </summary>
        [VelnelixElement(Name = "PG19")]
        public Product ProductLevelData { get; set; }
        [VelnelixElement(Name = "PG23")]
        public AffirmationOfCompliance AOC { get; set; }
        /// <summary>
        /// The constituent group is tagged "PG04" after its Ingredient segment, not after the PG50
        /// segment it opens with.
        /// </summary>
        [VelnelixElement(Name = "PG04")]
        public Constituent ConstituentLevelData { get; set; }
        [VelnelixElement(Name = "PG51")]
        public PG51 EndContentGrouping { get; set; }
    }

    public class Product : ABISegmentContainer
    {
        /// <summary>
        /// Entities allow up to 999 groups. PGALPCO and LPCOIssueds are both tagged "PG50". The
        /// single LPCO group holds a PG13 item and each issued group a PG14 item, each between the
        /// same PG50 and PG51 pair.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "PG19")]
        public List<PGAEntity> Entities { get; set; }
        [VelnelixElement(Name = "PG50")]
        public LPCO PGALPCO { get; set; }
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "PG50")]
        public List<LPCOIssued> LPCOIssueds { get; set; }
        [VelnelixElement(Name = "PG17")]
        public PG17 Common { get; set; }
        [VelnelixElement(Name = "PG18")]
        public PG18 DangerousGoods { get; set; }
        [VelnelixElement(Name = "PG22")]
        public ImporterDocument ImportersSubstantiatingDocuments { get; set; }
    }

    /// <summary>
    /// Every member is optional. Temperatures, quantities and commodity quantities are lists with
    /// no repeat limit set, and the rest are single segments.
    /// </summary>
    public class AffirmationOfCompliance : ABISegmentContainer
    {
        /// <summary>
        /// FDA
        /// </summary>
        [VelnelixElement(Name = "PG23")]
        public PG23 FDA { get; set; }
        [VelnelixElement(Name = "PG24")]
        public PG24 Remark { get; set; }
        [VelnelixElement(Name = "PG25")]
        public List<PG25> Temperatures { get; set; }
        [VelnelixElement(Name = "PG26")]
        public List<PG26> Quantities { get; set; }
        [VelnelixElement(Name = "PG27")]
        public PG27 Container { get; set; }
        [VelnelixElement(Name = "PG28")]
        public PG28 PackageTrackingNumber { get; set; }
        [VelnelixElement(Name = "PG29")]
        public List<PG29> CommodityQuantities { get; set; }
        [VelnelixElement(Name = "PG30")]
        public PG30 InspectionLocation { get; set; }
        [VelnelixElement(Name = "PG31")]
        public PG31 NOAA { get; set; }
        [VelnelixElement(Name = "PG32")]
        public PG32 CommodityRoutings { get; set; }
        [VelnelixElement(Name = "PG33")]
        public PG33 CommodityGEO { get; set; }
        [VelnelixElement(Name = "PG35")]
        public PG35 ConformanceBond { get; set; }
    }
    public class Constituent : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG50")]
        public PG50 StartContentGrouping { get; set; }
        [VelnelixElement(Name = "PG04")]
        public PG04 Ingredient { get; set; }
        [VelnelixElement(Name = "PG05")]
        public List<PG05> Scientifics { get; set; }
        [VelnelixElement(Name = "PG06")]
        public List<PG06> Origins { get; set; }
        [VelnelixElement(Name = "PG07")]
        public List<Trade> Trades { get; set; }
        [VelnelixElement(Name = "PG10")]
        public List<PG10> Commoditis { get; set; }
        [VelnelixElement(Name = "PG51")]
        public PG51 EndContentGrouping { get; set; }
    }

    public class LPCO : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG50")]
        public PG50 StartContentGrouping { get; set; }
        [VelnelixElement(Name = "PG13")]
        public PG13 LPCOItem { get; set; }
        [VelnelixElement(Name = "PG51")]
        public PG51 EndContentGrouping { get; set; }
    }
    public class LPCOIssued : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG50")]
        public PG50 StartContentGrouping { get; set; }
        [VelnelixElement(Name = "PG14")]
        public PG14 LPCOIssuedItem { get; set; }
        [VelnelixElement(Name = "PG51")]
        public PG51 EndContentGrouping { get; set; }
    }

    /// <summary>
    /// Holds the PG22 document segment and an optional PG24 remark, the same remark type used in
    /// the affirmation group.
    /// </summary>
    public class ImporterDocument : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG22")]
        public PG22 Document { get; set; }
        [VelnelixElement(Name = "PG24")]
        public PG24 Remark { get; set; }
    }

    /// <summary>
    /// Unlike the other groups here, Trade does not derive from ABISegmentContainer. It holds one
    /// PG07 name plus PG08 and PG60 lists, and is used at both the product and constituent levels.
    /// </summary>
    public class Trade
    {
        [VelnelixElement(Name = "PG07")]
        public PG07 TradeName { get; set; }
        [VelnelixElement(Name = "PG08")]
        public List<PG08> Commodities { get; set; }
        [VelnelixElement(Name = "PG60")]
        public List<PG60> AdditionalInformations { get; set; }
    }

    /// <summary>
    /// Places one PGAEntity between two PG00 members, both tagged "PG51".
    /// </summary>
    public class PGAHeaderSubstitution : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG51")]
        public PG00 StartSubstitution { get; set; }
        [VelnelixElement(Name = "PG19")]
        public PGAEntity Entity { get; set; }
        [VelnelixElement(Name = "PG51")]
        public PG00 EndSubstitution { get; set; }
    }
}
