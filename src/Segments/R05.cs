/*
 * Holds an R05 line: a required 14-column container number at 4-17 and two optional 15-column seal
 * numbers at 18-32 and 33-47. A 33-column filler then runs to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class R05 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "R05", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }


        [VelnelixElement(Length = 14, StartPosition = 4, EndPosition = 17, Required = true)]
        public string ContainerNumber { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 18, EndPosition = 32)]
        public string SealNumber1 { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 33, EndPosition = 47)]
        public string SealNumber2 { get; set; }


        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
