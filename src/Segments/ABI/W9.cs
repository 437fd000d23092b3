/*
 * Describes the 80-column record with 9 in column 2, which carries the fifth country and rate set
 * and its tax fields for one tariff number. Later records such as WE keep the country and rate
 * columns but drop the tax block and pad the rest with Filler. V9 inherits the whole W9 layout and
 * redefines only column 1, with default V.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class V9 : W9
    {
		[VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public override string ControlIdentifier { get; set; }
    }

    /// <summary>
    /// All columns are text properties; the attribute, not the property type, records width and
    /// position.
    /// </summary>
    public class W9 : VELNELIXSegment
	{
		//    W	9
		//    HTS_NBR	       3	12	Character	Constant	M	
		//    Country_Code_5	13	14	Character	Generated	O	
		//    Specific_Spec_Rate_5	15	26	Real	Generated	O	14
		//    Ad_Valorem_Spec_Rate_5	27	38	Real	Generated	C	11
		//    Other_Spec_Rate_5	39	50	Character	Generated	C	11
		//    Tax_Class_Code_5	51	53	Character	Generated	M	
		//    Tax_Computation_Code_5	54	54	Character	Generated	R	12
		//    Tax_Flag_5	55	55	Character	Generated	O	
		//    Tax_Specific_Rate_5	56	67	Real	Manual	C	13, 15, 17
		//    Tax_Ad_Valorem_5	68	79	Real	Generated	O	15, 17
		//    Filler	80	80	Character	Manual	M	

		[VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public virtual string ControlIdentifier { get; set; }

		[VelnelixElement(DefaultValue = "9", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
		public string RecordIdentifier { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
		public string TariffNumber { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14)]
		public string CountryCode5 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
		public string SpecificSpecialRate5 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
		public string AdValoremSpecialRate5 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
		public string OtherSpecialRate5 { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
		public string TaxClassCode5 { get; set; }

		/// <summary>
		/// TaxComputationCode5 and TaxFlag5 sit in single columns 54 and 55, between the
		/// three-character tax class and the 12-character specific rate.
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 54, EndPosition = 54)]
		public string TaxComputationCode5 { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55)]
		public string TaxFlag5 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 56, EndPosition = 67)]
		public string TaxSpecificRate5 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 68, EndPosition = 79)]
		public string TaxAdValorem5 { get; set; }

		/// <summary>
		/// Column 80 is a one-character Filler that completes the 80-column record.
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
		public string Filler { get; set; }
	}
}
