/*
 * Describes an air freight report change message whose Id values order its parts from header,
 * message identifier and location through the waybill, party, transfer, description and customs
 * parts to the end marker. The amendment reason (RFA) is the last data part.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class FreightReportChange_ACAS : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FRC" };
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Id = 5, Name = "WBL")]
        public WBL_ACAS WaybillDetails { get; set; }
        [AirVelnelixElement(Id = 6, Name = "ARR")]
        public ARR ArrivalDetails { get; set; }
        [AirVelnelixElement(Id = 7, Name = "CED")]
        public CED CBPEntryDetails { get; set; }
        [AirVelnelixElement(Id = 8, Name = "SHP")]
        public SHP_ACAS Shipper { get; set; }
        [AirVelnelixElement(Id = 9, Name = "CNE")]
        public CNE_ACAS Consignee { get; set; }
        /// <summary>
        /// The OPI and OCI parts may repeat, so they are lists.
        /// </summary>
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
        [AirVelnelixElement(Id = 15, Name = "RFA")]
        public RFA AmendmentReason { get; set; }
        [AirVelnelixElement(Id = 16)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();
    }
}
