/*
 * Models a cargo release batch as a tree: the batch holds block groups, each block holds cargo
 * release groups, and each release nests bill of lading, reference, entity and line groups, with
 * lines nesting tariff and PGA groups. Every grouping list is tagged with the name of the segment
 * that opens each of its elements, such as SE10 for CargoRelease. Both trailers are computed from
 * their headers on each read, so headers must be set first.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CargoReleaseSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        #region TransactionGrouping

        /// <summary>
        /// XmlSerializer writes the items as BlockControl elements, and the tag "B" matches the
        /// first segment of each BlockControl_SE.
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SE> TransactionGrouping { get; set; }

        #endregion

        /// <summary>
        /// Returns a new Z on every get, built from four header fields, so values set on the
        /// returned object are lost on the next read.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]

        public Z BatchControlTrailer
        {
            get
            {
                return new Z()
                {
                    SiteCode = BatchControlHeader.SiteCode,
                    IDCode = BatchControlHeader.IDCode,
                    TransmissionDate = BatchControlHeader.TransmissionDate,
                    OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }

    public class BlockControl_SE : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        #region CargoReleaseGrouping

        [VelnelixElement(Name = "SE10")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<CargoRelease> CargoReleaseGrouping { get; set; }

        #endregion

        /// <summary>
        /// Same derivation as the other block trailers: four fields are copied from the header. For
        /// "QP" or "WP", TotleRecord is zero-padded to five digits and then right-padded to 27, so
        /// 7 becomes "00007" followed by 22 spaces.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                return new Y_Input()
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
                    FilerCode = BlockControlHeader.FilerCode,
                    ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }

    /// <summary>
    /// A cargo release group opened by the required SE10 segment, followed by the optional SE11 and
    /// SE13 segments and then the bill of lading, reference data, entity and line lists.
    /// </summary>
    public class CargoRelease : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE10", Required = true)]
        public SE10 SEHeander { get; set; }

        [VelnelixElement(Name = "SE11")]
        public SE11 SEHeanderAdditional { get; set; }

        [VelnelixElement(Name = "SE13")]
        public SE13 ActionInformation { get; set; }

        /// <summary>
        /// Marked required on both attributes and tagged SE15, which is the first segment of each
        /// BillOfLading.
        /// </summary>
        [XmlArrayItem(ElementName = "BillOfLading")]
        [VelnelixElement(Name = "SE15", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BillOfLading> BillOfLadingGrouping { get; set; }

        [XmlArrayItem(ElementName = "ReferenceData")]
        [VelnelixElement(Name = "SE20")]
        public List<SE20> ReferenceDataGrouping { get; set; }

        #region CargoEntityGrouping

        /// <summary>
        /// Has no XmlArrayItem, so XmlSerializer names each item CargoEntity after its type.
        /// </summary>
        [VelnelixElement(Name = "SE30")]
        [ComplexVelnelixElement(LoopRepeatCount = 8)]
        public List<CargoEntity> CargoEntityGrouping { get; set; }

        #endregion

        #region SELineGrouping

        [VelnelixElement(Name = "SE40")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SELine> SELineGrouping { get; set; }

        #endregion
    }

    /// <summary>
    /// Holds lists for all three of its segment types, so one group can carry several SE15 detail
    /// segments.
    /// </summary>
    public class BillOfLading : ABISegmentContainer
    {
        [XmlArrayItem(ElementName = "BillOfLadingDetail")]
        [VelnelixElement(Name = "SE15")]
        public List<SE15> BillOfLadingDetails { get; set; }

        [XmlArrayItem(ElementName = "ConveyanceDetail")]
        [VelnelixElement(Name = "SE16")]
        public List<SE16> ConveyanceDetails { get; set; }

        [XmlArrayItem(ElementName = "Equipment")]
        [VelnelixElement(Name = "SE17")]
        public List<SE17> EquipmentDetails { get; set; }
    }

    /// <summary>
    /// A line group: one SE40 line item and one SE41 segment, then lists of line-level entities and
    /// tariff groups, declared with repeat counts of 99 and 8.
    /// </summary>
    public class SELine : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE40")]
        public SE40 LineItem { get; set; }

        [VelnelixElement(Name = "SE41")]
        public SE41 FTZStatus { get; set; }

        #region CargoEntityGrouping

        [XmlArrayItem(ElementName = "CargoEntity")]
        [VelnelixElement(Name = "SE50")]
        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        public List<CargoEntityLineLevel> CargoEntityGrouping { get; set; }

        #endregion

        #region HarmonizedTariffScheduleGrouping

        [VelnelixElement(Name = "SE60")]
        [ComplexVelnelixElement(LoopRepeatCount = 8)]
        public List<SE_HarmonizedTariffSchedule> HarmonizedTariffScheduleGrouping { get; set; }

        #endregion
    }

    /// <summary>
    /// A tariff group pairs its SE60 and SE61 segments with a list of PGA groups, each opened by an
    /// OI segment.
    /// </summary>
    public class SE_HarmonizedTariffSchedule : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE60")]
        public SE60 HTSDetail { get; set; }

        [VelnelixElement(Name = "SE61")]
        public SE61 FTZPrivilegedForeignStatus { get; set; }

        #region PGAGrouping

        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SE_PGA> PGAGrouping { get; set; }

        #endregion
    }

    /// <summary>
    /// Holds an OI segment followed by a list of SE_PG01 groups tagged PG01.
    /// </summary>
    public class SE_PGA : ABISegmentContainer
    {
        [VelnelixElement(Name = "OI")]
        public OI CommercialDescription { get; set; }

        #region PG01Grouping

        [VelnelixElement(Name = "PG01")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<SE_PG01> PG01Grouping { get; set; }

        #endregion
    }
}
