/*
 * Maps an 80-column fixed-width record onto string properties, and each attribute gives a
 * one-based, inclusive column range. W5 holds the tariff number and the first country and rate
 * set, with its tax fields. V5 inherits every W5 column and redeclares only column 1, defaulting
 * it to V rather than W. Length always equals EndPosition minus StartPosition plus one, so the
 * ranges tile columns 1 through 80 without gaps.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class V5 : W5
    {
		[VelnelixElement(DefaultValue = "V", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public override string ControlIdentifier { get; set; }
    }

    public class W5 : VELNELIXSegment
	{
		//    W	5
		//    HTS_NBR	       3	12	Character	Constant	M	
		//    Country_Code_1	13	14	Character	Generated	O	
		//    Specific_Spec_Rate_1	15	26	Real	Generated	O	
		//    Ad_Valorem_Spec_Rate_1	27	38	Real	Generated	C	11
		//    Other_Spec_Rate_1	39	50	Character	Generated	C	11
		//    Tax_Class_Code_1	51	53	Character	Generated	M	
		//    Tax_Computation_Code_1	54	54	Character	Generated	R	12
		//    Tax_Flag_1	55	55	Character	Generated	O	
		//    Tax_Specific_Rate_1	56	67	Real	Manual	C	13, 15, 17
		//    Tax_Ad_Valorem_1	68	79	Real	Generated	O	15, 17
		//    Filler	80	80	Character	Manual	M	

		[VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public virtual string ControlIdentifier { get; set; }

		[VelnelixElement(DefaultValue = "5", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
		public string RecordIdentifier { get; set; }

		/// <summary>
		/// Required is set only on columns 1 to 12; all later fields are optional at the attribute
		/// level.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
		public string TariffNumber { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14)]
		public string CountryCode1 { get; set; }

		/// <summary>
		/// Columns 15 to 26 give 26 - 15 + 1 = 12 characters, the width shared by every rate field
		/// here.
		/// </summary>
		[VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
		public string SpecificSpecialRate1 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
		public string AdValoremSpecialRate1 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
		public string OtherSpecialRate1 { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
		public string TaxClassCode1 { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 54, EndPosition = 54)]
		public string TaxComputationCode1 { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55)]
		public string TaxFlag1 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 56, EndPosition = 67)]
		public string TaxSpecificRate1 { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 68, EndPosition = 79)]
		public string TaxAdValorem1 { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
		public string Filler { get; set; }

	}
}
