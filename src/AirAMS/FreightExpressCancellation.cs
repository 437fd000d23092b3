/*
 * Models an FXX freight express cancellation as seven parts ordered by Id: header, SMI, cargo
 * control location, air waybill, arrival details, amendment reason and end marker. The SMI and end
 * marker have no setters and are created anew on each read, so only the other five parts vary
 * between messages.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightExpressCancellation : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Always "FXX"; this is the only thing setting this message's type.
            get { return new SMI { ComponentIdentifier = "FXX" }; }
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
