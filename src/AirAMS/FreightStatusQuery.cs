/*
 * Describes the layout of an FSQ air query as segments numbered 1 to 6 by Id: header, a fixed FSQ
 * identifier, cargo location, waybill in AWB1 form, the FSQ segment and the end marker. The
 * waybill here has no Name.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightStatusQuery : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }

        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FSQ" };

        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }

        [AirVelnelixElement(Id = 4)]
        public AWB1 AirWaybill { get; set; }

        [AirVelnelixElement(Name = "FSQ", Id = 5)]
        public FSQ FSQ { get; set; }

        [AirVelnelixElement(Id = 6)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();
    }
}
