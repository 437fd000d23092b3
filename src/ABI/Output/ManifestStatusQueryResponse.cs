using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// Envelope for a manifest status query response: an A header, between one and 999 B blocks,
    /// and a Z trailer that carries XmlIgnore.
    /// </summary>
    public class ManifestStatusQueryResponse : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a Manifest Status Query
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_C1> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// One manifest block. Only the B header and Y trailer are required. The WR0, WR1, WSA, WSB and
    /// WO10 record types each fill an optional member, so a block usually holds only those that
    /// apply to its request type.
    /// </summary>
    public class BlockControl_C1 : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header. Each transaction request must begin with a Block Control Header segment.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Record Data. Contains a number of records projected for the requested public table type.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WR0")]
        public WR0 WR0Record { get; set; }

        /// <summary>
        /// Bill Queried. Provides Conveyance and BOL information.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WR1")]
        public BillQueried BillQueried { get; set; }

        /// <summary>
        /// Upcoming Next Voyage . Contains conveyance information for the specified days-ahead table request.
        /// Only for Days-Ahead requests.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WSA")]
        public WSA WSARecord { get; set; }

        /// <summary>
        /// Manifest Identifier (LIN Source). Contains conveyance and LIN information for the specified days-ahead table request.
        /// Only for Days-Ahead requests.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WSB")]
        public WSB WSBRecord { get; set; }

        /// <summary>
        ///  Cargo Release Data
        /// </summary>
        [VelnelixElement(Name = "WO10")]
        public CargoReleaseQueried CargoReleaseQueried { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer segment.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// The WR1-keyed group for queried bills. It holds up to 999 MasterData entries, followed by
    /// optional WSA and WSB records.
    /// </summary>
    public class BillQueried: ABISegmentContainer
    {
        /// <summary>
        /// Manifested Conveyance Data. Grouping that contains owner bill of lading information assigned to a conveyance.
        /// Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WR1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<MasterData> MasterDetails { get; set; }

        /// <summary>
        /// Upcoming Next Voyage . Contains conveyance information for the specified days-ahead table request.
        /// Only for Days-Ahead requests.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WSA")]
        public WSA WSARecord { get; set; }

        /// <summary>
        /// Optional manifest identifier record in days-ahead responses, placed after the WR1 loop.
        /// </summary>
        [VelnelixElement(Name = "WSB")]
        public WSB WSBRecord { get; set; }
    }

    /// <summary>
    /// One master bill. BillInformation and HouseDatas both start with WR1, so the first WR1 goes
    /// to the master and the later ones go to the house list, up to 999. The same split by position
    /// applies to AirBillInformation and AirHouseDatas on WSC.
    /// </summary>
    public class MasterData : ABISegmentContainer
    {
        /// <summary>
        /// Manifested Conveyance Data - Conveyance information from an entered/Transmitted Conveyance Report
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WR1")]
        public BillData BillInformation { get; set; }

        /// <summary>
        /// Manifested Conveyance Data - Detail grouping. 
        /// Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WR1")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<BillData> HouseDatas { get; set; }


        /// <summary>
        /// Air Manifested Conveyance Data - Master air waybill with associated master and house air waybill detail information from an entered/Time Transmitted Master Waybill Number.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WSC")]
        public AirBillDetail AirBillInformation { get; set; }

        /// <summary>
        /// Port of Immediate Transportation. Port of arrival and inland port information for the shipment.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WN1")]
        public List<WN1> AirPorts { get; set; }

        /// <summary>
        /// Air Manifested Conveyance Data - House air waybill detail group. 
        /// Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WSC")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<AirBillDetail> AirHouseDatas { get; set; }
    }

    /// <summary>
    /// One bill detail. It opens with WR1 and is followed by optional records in the listed order.
    /// Up to 999 WR4 loops are allowed.
    /// </summary>
    public class BillData : ABISegmentContainer
    {
        /// <summary>
        /// Conveyance Related Information
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WR1", Required = true)]
        public WR1_Output ConveyanceInformation1 { get; set; }

        /// <summary>
        /// Ocean Carrier Equipment Ownership - Extra's Information
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WR2")]
        public WR2 ConveyanceInformation2 { get; set; }

        /// <summary>
        /// Conditionally  Manifest quantity has been updated at time of inbond shipment. CF 3299.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WS4")]
        public WS4 UpdatedAtInbond { get; set; }

        /// <summary>
        /// Line Item Related Information. 
        /// Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WR4")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<WR4Loop> BillInformations { get; set; }

        /// <summary>
        /// Transaction Monitoring - Remarks
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WR5")]
        public List<WR5> TransactionInformations { get; set; }

        /// <summary>
        /// Conditionally  Manifest not updated on inbound shipment
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WS5")]
        public WS5 NoUpdateAtInbond { get; set; }

        /// <summary>
        /// Manifest quantity that has not been updated on a full inbound CF3299 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WN0")]
        public WN0 AmendedQuantity { get; set; }

        /// <summary>
        /// Port of Immediate Transportation. Port of arrival and inland port information for the shipment.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WN1")]
        public List<WN1> Ports { get; set; }
    }

    /// <summary>
    /// One line item: a WR4 record, optionally followed by a WN0 amended quantity that belongs to
    /// that line.
    /// </summary>
    public class WR4Loop : ABISegmentContainer
    {
        /// <summary>
        /// Each WR4 record opens a new WR4Loop.
        /// </summary>
        [VelnelixElement(Name = "WR4")]
        public WR4 BillInformation { get; set; }
        /// <summary>
        /// Manifest quantity that has not been updated on a full inbound CF3299 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WN0")]
        public WN0 AmendedQuantity { get; set; }
    }

    /// <summary>
    /// Air waybill detail. WN0 is bound twice, and position decides the owner: a WN0 that comes
    /// before the WSD records fills AmendedQuantity1, and one that comes after them fills
    /// AmendedQuantity.
    /// </summary>
    public class AirBillDetail : ABISegmentContainer
    {
        /// <summary>
        /// Upcoming Next Voyage . Contains conveyance information for the specified days-ahead table request.
        /// Only for Days-Ahead requests.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WSC")]
        public List<WSC> ArrivalInformation { get; set; }

        /// <summary>
        /// AMDQTY Port of Immediate Transportation. Port of arrival and inland port information for the shipment.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WN0")]
        public WN0 AmendedQuantity1 { get; set; }

        /// <summary>
        /// Line Item Related Record . Contains property ownership information.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WSD")]
        public List<WSD> TransactionInformations { get; set; }

        /// <summary>
        /// AMDQTY  Port of Immediate Transportation. Port of arrival and inland port information for the shipment.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WN0")]
        public WN0 AmendedQuantity { get; set; }

        /// <summary>
        /// Port of Immediate Transportation. Port of arrival and inland port information for the shipment.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WN1")]
        public List<WN1> AirPorts { get; set; }
    }
    /// <summary>
    /// Cargo release data, opened by WO10. WR1 bill groups come after the WO records, with up to
    /// 999 allowed. The trailing WR0 here is separate from the block-level WR0Record.
    /// </summary>
    public class CargoReleaseQueried : ABISegmentContainer
    {
        /// <summary>
        /// Entry Header. The entry/in-bond and bill of lading data. Repeat for each bill being associated with an entry but not to be one entry line per bill
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WO10")]
        public WO10 EntryHeader { get; set; }

        /// <summary>
        /// Reference Data. Reference data.
        /// Conditionally required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WO20")]
        public List<WO20> ReferenceDatas { get; set; }

        /// <summary>
        ///  Tariff Number. The tariff number data.
        /// Conditionally required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WO30")]
        public List<WO30> TariffNumbers { get; set; }

        /// <summary>
        /// Bill Information. The Bill of Lading, Bill Type, Manifest Quantity and Equipment Number.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WO40")]
        public WO40 BillInformation { get; set; }

        /// <summary>
        /// InBond Transaction. Indicator that this shipment is being released from an in-bond location.
        /// Conditionally required
        /// </summary>
        [VelnelixElement(Name = "WO42")]
        public WO42 InBondTransaction { get; set; }

        /// <summary>
        /// Bill Match Data. The bill head, line and house data 
        /// Required
        /// </summary>
        [VelnelixElement(Name = "WO50")]
        public WO50 BillMatchData { get; set; }

        /// <summary>
        /// Cargo Release Results.  The logic results generated by the Cargo Release Algorithm.
        /// Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WO60")]
        public List<WO60> CargoReleaseResults { get; set; }

        /// <summary>
        /// PGA Dispositions. Records PGA Dispositions back for release the ACS Tables.
        /// Optional
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WO70")]
        public List<WO70> PGADispositions { get; set; }

        /// <summary>
        ///  Container or Piece Information Record. Provides the container or house level string to match on.
        /// Conditionally Required
        /// Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "WR1")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<BillData> BillDatas { get; set; }

        /// <summary>
        ///  Record Data. Contains a number of records for the master air waybill number. Either in the vessel or air rate field.
        /// </summary>
        [VelnelixElement(Name = "WR0")]
        public WR0 WR0Record { get; set; }
    }
}
