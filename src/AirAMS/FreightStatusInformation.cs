/*
 * Describes the layout of an FSI air message as segments numbered 1 to 7 by their Id values:
 * header, a fixed FSI identifier, cargo location, waybill, arrival details, CBP status
 * notification and the end marker. StandardMessageIdentifier and End are computed and return a new
 * object on every read.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightStatusInformation : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }

        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FSI" };

        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }

        [AirVelnelixElement(Name = "AWB", Id = 4)]
        public AWB AirWaybill { get; set; }

        [AirVelnelixElement(Name = "ARR", Id = 5)]
        public ARR ArrivalDetails { get; set; }

        [AirVelnelixElement(Name = "CSN", Id = 6)]
        public CSN CBPStatusNotification { get; set; }

        [AirVelnelixElement(Id = 7)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();
    }
}
