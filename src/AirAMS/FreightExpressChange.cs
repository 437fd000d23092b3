/*
 * Models an FXC freight express change as fifteen parts ordered by Id, from header to end marker.
 * Of these, thirteen are settable: cargo control location, air waybill, waybill, arrival, shipper,
 * consignee, other parties, transfer, shipment description, FDA indicator, other customs
 * information and amendment reason, plus the header. The SMI and end marker are fixed and rebuilt
 * on each read. It carries an RFA reason and, unlike the FXI inbound message, no CED segment.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightExpressChange : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Always "FXC".
            get { return new SMI { ComponentIdentifier = "FXC" }; }
        }
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Name = "WBL", Id = 5)]
        public WBL WaybillDetails { get; set; }
        [AirVelnelixElement(Name = "ARR", Id = 6)]
        public ARR ArrivalDetails { get; set; }
        [AirVelnelixElement(Name = "SHP", Id = 7)]
        public SHP Shipper { get; set; }
        [AirVelnelixElement(Name = "CNE", Id = 8)]
        public CNE Consignee { get; set; }
        /// <summary>
        /// A list, so any number of OPI entries sit under the single Id 9.
        /// </summary>
        [AirVelnelixElement(Name = "OPI", Id = 9)]
        public List<OPI> OtherParties { get; set; }
        [AirVelnelixElement(Name = "TRN", Id = 10)]
        public TRN TransferDetails { get; set; }
        [AirVelnelixElement(Name = "CSD", Id = 11)]
        public CSD ShipmentDescription { get; set; }
        [AirVelnelixElement(Name = "FDA", Id = 12)]
        public FDA FDAIndicator { get; set; }
        /// <summary>
        /// A list, so several OCI entries share Id 13.
        /// </summary>
        [AirVelnelixElement(Name = "OCI", Id = 13)]
        public List<OCI> OtherCustomsInformation { get; set; }
        [AirVelnelixElement(Name = "RFA", Id = 14)]
        public RFA AmendmentReason { get; set; }
        [AirVelnelixElement(Id = 15)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }
    }
}
