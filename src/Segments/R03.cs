/*
 * Models the R03 coded reject response: a 50-column Remarks field at columns 4-53 and a 27-column
 * filler that brings the line to 80 columns.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/*
	 * R03 - Data Center Coded Reject Response
	 */
	public class R03 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "R03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 4, EndPosition = 53, Required = true)]
        public string Remarks { get; set; }

        [VelnelixElement(Length = 27, StartPosition = 54, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
