/*
 * Models an FRC freight report change as sixteen parts ordered by Id, the most of these air
 * messages. It has both a CED entry-details segment at Id 7 and an RFA amendment reason at Id 15,
 * besides the header, cargo control location, air waybill, waybill, arrival, shipper, consignee,
 * other parties, transfer, shipment description, FDA indicator and other customs information. The
 * SMI and end marker are fixed and rebuilt on each read.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightReportChange : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Always "FRC".
            get { return new SMI { ComponentIdentifier = "FRC" }; }
        }
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Name = "WBL", Id = 5)]
        public WBL WaybillDetails { get; set; }
        [AirVelnelixElement(Name = "ARR", Id = 6)]
        public ARR ArrivalDetails { get; set; }
        [AirVelnelixElement(Name = "CED", Id = 7)]
        public CED CBPEntryDetails { get; set; }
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
        /// <summary>
        /// A list, so several OCI entries share Id 14, ahead of the RFA at 15.
        /// </summary>
        [AirVelnelixElement(Name = "OCI", Id = 14)]
        public List<OCI> OtherCustomsInformation { get; set; }
        [AirVelnelixElement(Name = "RFA", Id = 15)]
        public RFA AmendmentReason { get; set; }
        [AirVelnelixElement(Id = 16)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }
    }
}
