using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// Envelope for an in-bond status notification: an A header, between one and 999 B blocks, and
    /// a Z trailer that carries XmlIgnore.
    /// </summary>
    public class InbondStatusNotification : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a Inbond Status Notification
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_NS> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// One notification block. It holds between one and 999 groups, each keyed on segment name 05.
    /// </summary>
    public class BlockControl_NS : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header. Each transaction request must begin with a Block Control Header segment.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Connvenyance Information Group. This group includes the conveyance details for a shipment.
        /// Conditionally Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "05", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<InbondStatusNotificationGrouping> InbondStatusNotificationGrouping { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer segment.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One status group, led by its 05 record; the parent loop is keyed on 05. Every member here is
    /// optional, so any of them may stay null. The 50 and 60 lists have no loop count attribute, so
    /// their 999 limits are not enforced by attributes.
    /// </summary>
    public class InbondStatusNotificationGrouping : ABISegmentContainer
    {
        /// <summary>
        /// Connveyance Information. This segment details all the pertinent conveyance information for the shipment record.
        /// Conditionally Required
        /// </summary>
        [VelnelixElement(Name = "05")]
        public NS05 ConveyanceInformation { get; set; }

        /// <summary>
        /// Inbond Information. This segment provides the in-bond Type identifier for the shipment record.
        /// Conditionally Required
        /// </summary>
        [VelnelixElement(Name = "10")]
        public NS10 InbondInformation { get; set; }

        /// <summary>
        /// Status Notification Details 1. This segment provides details of Inbond status update - updates a Bill of Lading record for an In-Bond shipment.
        /// Conditionally Required
        /// </summary>
        [VelnelixElement(Name = "30")]
        public NS30 StatusNotificationDetail1 { get; set; }

        /// <summary>
        /// Status Notification Details 2. This provides details of Inbond status update - supplemental details for an update to a Bill of Lading record for an In-Bond shipment.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "40")]
        public NS40 StatusNotificationDetail2 { get; set; }

        /// <summary>
        /// Remarks. This segment provides remarks pertaining to the in-bond shipment.
        /// Conditionally Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "50")]
        public List<NS50> Remarks { get; set; }

        /// <summary>
        /// Containers. This segment provides Container Bills of Lading information. Container identified in this group of segments is required to be on the Bill of Lading.
        /// Optional
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "60")]
        public List<NS60> Containers { get; set; }
    }
}
