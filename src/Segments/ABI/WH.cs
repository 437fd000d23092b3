/*
 * Maps the twelfth country and rate set onto an 80-column record with H in column 2. VH inherits
 * all of it and overrides only the column 1 default, setting it to V. Each attribute gives
 * one-based inclusive columns, and the fields tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class VH : WH
    {
		[VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public override string ControlIdentifier { get; set; }
    }

    public class WH : VELNELIXSegment
	{
		//    W	H
		//    HTS_NBR	        3	12	Character	Constant	M	
		//    Country_Code_12	13	14	Character	Generated	O	
		//    Specific_Spec_Rate_12	15	26	Real	Generated	O	
		//    Ad_Valorem_Spec_Rate_12	27	38	Real	Generated	C	11
		//    Other_Spec_Rate_12	39	50	Character	Generated	C	11
		//    Filler	51	80	Character	Manual	R	16

		[VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public virtual string ControlIdentifier { get; set; }

		[VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
		public string RecordIdentifier { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
		public string TariffNumber { get; set; }

		/// <summary>
		/// CountryCode12 is two columns, 13 and 14, directly after the ten-column tariff number.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14)]
		public string CountryCode12 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
		public string SpecificSpecialRate12 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
		public string AdValoremSpecialRate12 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
		public string OtherSpecialRate12 { get; set; }

		/// <summary>
		/// The 30-column Filler from 51 to 80 pads the record to its fixed length.
		/// </summary>
		[VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
		public string Filler { get; set; }
	}
}
