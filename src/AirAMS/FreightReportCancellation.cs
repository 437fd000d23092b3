/*
 * Models an FRX freight report cancellation as seven parts ordered by Id: header, SMI, cargo
 * control location, air waybill, arrival details, amendment reason and end marker. The SMI and end
 * marker are read-only and rebuilt on each get, so the five settable parts carry all
 * message-specific data.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightReportCancellation : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Always "FRX".
            get { return new SMI { ComponentIdentifier = "FRX" }; }
        }
        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Name = "ARR", Id = 5)]
        public ARR ArrivalDetails { get; set; }
        [AirVelnelixElement(Name = "RFA", Id = 6)]
        public RFA AmendmentReason { get; set; }
        [AirVelnelixElement(Id = 7)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }
    }
}
