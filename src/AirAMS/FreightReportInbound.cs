/*
 * Models an FRI freight report inbound message as fifteen parts ordered by Id, from header to end
 * marker. Between them come the cargo control location, air waybill, waybill, arrival, agent,
 * shipper, consignee, other parties, transfer, shipment description, FDA indicator and other
 * customs information. The SMI and end marker have no setters and are recreated on each read.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    /// <summary>
    /// FRI - Report
    /// No CED Segment
    /// </summary>
    public class FreightReportInbound : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Always "FRI".
            get { return new SMI { ComponentIdentifier = "FRI" }; }
        }
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Name = "WBL", Id = 5)]
        public WBL WaybillDetails { get; set; }
        [AirVelnelixElement(Name = "ARR", Id = 6)]
        public ARR ArrivalDetails { get; set; }
        /// <summary>
        /// Id 7, which FXI and FRC give to CED, holds the AGT agent segment here.
        /// </summary>
        [AirVelnelixElement(Name = "AGT", Id = 7)]
        public AGT Agent { get; set; }
        [AirVelnelixElement(Name = "SHP", Id = 8)]
        public SHP Shipper { get; set; }
        [AirVelnelixElement(Name = "CNE", Id = 9)]
        public CNE Consignee { get; set; }
        /// <summary>
        /// A list, so any number of OPI entries share Id 10.
        /// </summary>
        [AirVelnelixElement(Name = "OPI", Id = 10)]
        public List<OPI> OtherParties { get; set; }
        [AirVelnelixElement(Name = "TRN", Id = 11)]
        public TRN TransferDetails { get; set; }
        [AirVelnelixElement(Name = "CSD", Id = 12)]
        public CSD ShipmentDescription { get; set; }
        [AirVelnelixElement(Name = "FDA", Id = 13)]
        public FDA FDAIndicator { get; set; }
        [AirVelnelixElement(Name = "OCI", Id = 14)]
        public List<OCI> OtherCustomsInformation { get; set; }
        [AirVelnelixElement(Id = 15)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }
    }
}
