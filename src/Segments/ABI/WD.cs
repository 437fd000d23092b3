/*
 * Defines the 80-column record with D in column 2, holding a tariff number and a 32-character SPI
 * code, plus the VD variant that defaults column 1 to V.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class VD : WD
    {
		[VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public override string ControlIdentifier { get; set; }
    }

    public class WD : VELNELIXSegment
	{
		//    W	D
		//    HTS_NBR	        3	12	Character	Constant	M	
		//    SPI	               13	44	Character	Generated	O	
		//    Filler      	45	80	Character	Manual	R	16

		[VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public virtual string ControlIdentifier { get; set; }

		[VelnelixElement(DefaultValue = "D", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
		public string RecordIdentifier { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
		public string TariffNumber { get; set; }

		/// <summary>
		/// Columns 13 to 44 give 44 - 13 + 1 = 32 characters.
		/// </summary>
		[VelnelixElement(Length = 32, StartPosition = 13, EndPosition = 44)]
		public string SPICode { get; set; }

		/// <summary>
		/// Filler takes the remaining 36 columns, 45 to 80, so the record still ends at column 80.
		/// </summary>
		[VelnelixElement(Length = 36, StartPosition = 45, EndPosition = 80)]
		public string Filler { get; set; }

	}
}
