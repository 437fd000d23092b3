/*
 * Models response batches in two shapes. ABI_ISFResponse blocks carry ISF groups.
 * ABI_SA_ISFResponse blocks carry an SA10 segment, an optional SA20 and SA30/SA50 bill event
 * pairs. Most detail classes pair one SF segment with a list of SF90 segments stored beside it.
 * Unlike the input models, every trailer here is a plain settable property, so nothing is derived
 * from the headers.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output.ISF
{
    public class ABI_ISFResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        #region TransactionGrouping

        /// <summary>
        /// XmlSerializer writes the items as BlockControl elements, and the tag "B" matches the
        /// first segment of each BlockControl_SN.
        /// </summary>
        [XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SN> TransactionGrouping { get; set; }

        #endregion

        /// <summary>
        /// Because of XmlIgnore, XmlSerializer neither writes nor reads this property, so an XML
        /// round trip leaves it null unless other code sets it.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// An ISF group opened by SF10, then an SF90 list, an optional SF13 group, the SF15 to SF50
    /// groups and a final single SF90. Both SF90 members carry the same "SF90" tag.
    /// </summary>
    [Loop]
    public class ABI_ISF_Output : ABISegmentContainer
    {
        [VelnelixElement(Name = "SF10", Required = true)]
        public SF10 ISFHeader { get; set; }

        [VelnelixElement(Name = "SF90", Required = true)]
        public List<SF90> SF90Segments { get; set; }

        [VelnelixElement(Name = "SF13", Required = false)]
        public InformalError Informal { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF15", Required = true)]
        public List<ShipmentReferenceIdentifier> ShipmentReferenceIdentifierGrouping { get; set; }


        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF20")]
        public List<ReferenceIdentifier> ReferenceIdentifierGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF25")]
        public List<ContainerOrEquipmentError> ContainerOrEquipmentErrorGrouping { get; set; }

        /// <summary>
        /// Each EntityError nests its own SF40 tariff groups as well, so HarmaonizedTariff groups
        /// can appear both here and inside entities.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF30")]
        public List<EntityError> EntityGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF40")]
        public List<HarmaonizedTariff> HarmaonizedTariffGrouping { get; set; }


        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF50")]
        public List<FROBShipment> FROBShipmentErrorGrouping { get; set; }

        [VelnelixElement(Name = "SF90", Required = true)]
        public SF90 SF90Segment { get; set; }
    }

    /// <summary>
    /// Parallel to ABI_ISFResponse, but its blocks are BlockControl_SA; its Z trailer is likewise
    /// skipped by XmlSerializer.
    /// </summary>
    public class ABI_SA_ISFResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        #region TransactionGrouping

        [XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]

        public List<BlockControl_SA> TransactionGrouping { get; set; }

        #endregion

        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// A flat block: SA10 and SA20 sit directly in the block rather than in a grouping class.
    /// Neither BillEvents nor the trailer has XmlIgnore, so XmlSerializer writes both, naming each
    /// bill event item BillEvent_SA.
    /// </summary>
    public class BlockControl_SA : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        [VelnelixElement(Name = "SA10", Required = true)]
        public SA10 ISFHeader { get; set; }

        [VelnelixElement(Name = "SA20")]
        public SA20 ReferenceNumber { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SA30", Required = true)]
        public List<BillEvent_SA> BillEvents { get; set; }


        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class BillEvent_SA : ABISegmentContainer
    {
        [VelnelixElement(Name = "SA30")]
        public SA30 BillNumber { get; set; }

        [VelnelixElement(Name = "SA50")]

        public SA50 Disposition { get; set; }
    }

    /// <summary>
    /// The trailer here has no XmlIgnore, so XmlSerializer writes it, and ISFGrouping items take
    /// the default name ABI_ISF_Output.
    /// </summary>
    public class BlockControl_SN : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "SF10", Required = true)]
        public List<ABI_ISF_Output> ISFGrouping { get; set; }

        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class ContainerOrEquipmentError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF25")]
        public SF25 ContainerOrEquipment { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }
    }
    public class EntityAddressError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF35")]
        public SF35 EntityAddress { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }
    /// <summary>
    /// Nests per-entity groups, each with its own SF90 list: a name group, a secondary name group,
    /// address groups declared with a repeat count of 3, a geographic area group and tariff groups.
    /// </summary>
    public class EntityError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF30")]
        public EntityNameError EntityNameErrorGrouping { get; set; }

        [VelnelixElement(Name = "SF31")]
        public EntitySecondaryNameError EntitySecondaryNameErrorGrouping { get; set; }


        [ComplexVelnelixElement(LoopRepeatCount = 3)]
        [VelnelixElement(Name = "SF35")]
        public List<EntityAddressError> EntityAddressErrorGrouping { get; set; }

        [VelnelixElement(Name = "SF36")]
        public EntityGeoAreaError EntityGeoAreaErrorGrouping { get; set; }

        [VelnelixElement(Name = "SF40")]

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<HarmaonizedTariff> HarmaonizedTariffGrouping { get; set; }
    }

    public class EntityGeoAreaError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF36")]
        public SF36 EntityGeoArea { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }

    public class EntityNameError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF30")]
        public SF30 EntityName { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }

    public class EntitySecondaryNameError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF31")]
        public SF31 EntitySecondaryName { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }
    public class FROBShipment : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF50")]
        public SF50 FROB { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }

    /// <summary>
    /// Used by both ABI_ISF_Output and EntityError.
    /// </summary>
    public class HarmaonizedTariff : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF40")]
        public SF40 HTS { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }
    /// <summary>
    /// The SF13 segment is marked optional, while its SF90 list is marked required.
    /// </summary>
    public class InformalError : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF13", Required = false)]
        public SF13 Informal { get; set; }

        [VelnelixElement(Name = "SF90", Required = true)]
        public List<SF90> SF90Segments { get; set; }

    }

    public class ReferenceIdentifier : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF20")]
        public SF20 RefIdentifier { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }

    /// <summary>
    /// Tag SF15 matches ShipmentReferenceIdentifierGrouping, the only SF15 to SF50 grouping in
    /// ABI_ISF_Output marked required on its VelnelixElement.
    /// </summary>
    public class ShipmentReferenceIdentifier : ABISegmentContainer
    {

        [VelnelixElement(Name = "SF15")]
        public SF15 ShipmentRef { get; set; }

        [VelnelixElement(Name = "SF90")]
        public List<SF90> SF90Segments { get; set; }

    }
}
