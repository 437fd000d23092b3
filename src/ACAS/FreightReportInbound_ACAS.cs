/*
 * Describes an inbound air freight report message with the same layout as the change report,
 * except for an agent (AGT) part in place of CBP entry details and no amendment reason.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class FreightReportInbound_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        /// <summary>
        /// The identifier is fixed as FRI and, like End, is computed on each read and cannot be
        /// set.
        /// </summary>
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FRI" };
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Id = 5, Name = "WBL")]
        public WBL_ACAS WaybillDetails { get; set; }
        [AirVelnelixElement(Id = 6, Name = "ARR")]
        public ARR ArrivalDetails { get; set; }
        /// <summary>
        /// AGT sits at Id 7, between the arrival details and the shipper.
        /// </summary>
        [AirVelnelixElement(Id = 7, Name = "AGT")]
        public AGT Agent { get; set; }
        [AirVelnelixElement(Id = 8, Name = "SHP")]
        public SHP_ACAS Shipper { get; set; }
        [AirVelnelixElement(Id = 9, Name = "CNE")]
        public CNE_ACAS Consignee { get; set; }
        [AirVelnelixElement(Id = 10, Name = "OPI")]
        public List<OPI_ACAS> OtherParties { get; set; }
        [AirVelnelixElement(Id = 11, Name = "TRN")]
        public TRN TransferDetails { get; set; }
        [AirVelnelixElement(Id = 12, Name = "CSD")]
        public CSD ShipmentDescription { get; set; }
        [AirVelnelixElement(Id = 13, Name = "FDA")]
        public FDA FDAIndicator { get; set; }
        [AirVelnelixElement(Id = 14, Name = "OCI")]
        public List<OCI_ACAS> OtherCustomsInformation { get; set; }
        [AirVelnelixElement(Id = 15)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();
    }
}
