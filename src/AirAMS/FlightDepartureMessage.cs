/*
 * Models an FDM flight departure message as four parts ordered by Id: a settable header and DEP
 * details, plus a fixed SMI and an end marker.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FlightDepartureMessage : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            // Has no setter and returns a new SMI with "FDM" on each read, so callers cannot
            // change the message type.
            get { return new SMI { ComponentIdentifier = "FDM" }; }
        }
        [AirVelnelixElement(Name = "DEP", Id = 3)]
        public DEP DepartureDetails { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }
    }
}
