/*
 * Holds an R06 line: a required three-column event code and an optional six-column action date and
 * four-column action time at 7-16. A 64-column filler follows, and the date and time widths match
 * those in R02_1.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class R06 : VELNELIXSegment
	{

        [VelnelixElement(DefaultValue = "R06", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string EventCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 7, EndPosition = 12)]
        public string ActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 13, EndPosition = 16)]
        public string ActionTime { get; set; }


        [VelnelixElement(Length = 64, StartPosition = 17, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
