namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Positions are 1-based and inclusive, so Length is EndPosition minus StartPosition plus one.
    /// The seventeen fields tile columns 1 through 80 with no gaps, so changing any length shifts
    /// every later field.
    /// </summary>
    public class W4 : VELNELIXSegment
    {
		//    * TEST Control_ID	1	1	Character	Constant	M	      
		//    * TEST Record_ID	2	2	Character	Constant	M	
		//    * HTS_NBR	    3	12	Character	Constant	M	
		//    Value_Edit_Code	13	15	Character	Generated	O	
		//    Value_Low_Bounds	16	25	Character/Integer	Generated	C	1, 2, 3
		//    Value_High_Bounds	26	35	Character/Integer	Generated	C	2, 3, 4
		//    Entry_Date_1_Restrict_Code	36	36	Character	Generated	C	5
		//    Beg_Restrict_Date_1	37	40	Integer	Generated	C	5, 9
		//    End_Restrict_Date_1	41	44	Integer	Generated	C	5, 9, 10
		//    Entry_Date_2_Restrict_Code	45	45	Character	Generated	R	6
		//    Beg_Restrict_Date_2	46	49	Integer	Generated	C	6, 9
		//    End_Restrict_Date_2	50	53	Integer	Generated	C	6, 9, 10
		//    Country_of_Origin_Edit_Code	54	55	Character	Generated	M	
		//    Filler	56	57	Character	Generated	M	
		//    Quantity_Edit_Code	58	60	Integer/Character	Generated	O	
		//    Quantity_Edit_Low_Bounds	61	70	Integer/Character	Generated	C	7, 8
		//    Quantity_Edit_High_Bounds	71	80	Integer/Character	Generated	R	7, 8

		[VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
		public virtual string ControlIdentifier { get; set; }

		/// <summary>
		/// Unlike ControlIdentifier this is not virtual, so a derived record cannot change the 4 in
		/// position 2.
		/// </summary>
		[VelnelixElement(DefaultValue = "4", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
		public string RecordIdentifier { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
		public string TariffNumber { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 13, EndPosition = 15)]
		public string ValueEditCode { get; set; }

		/// <summary>
		/// The table marks the bounds Character/Integer, but they are held as strings; each value
		/// must fit ten columns, here 16 to 25.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 16, EndPosition = 25)]
		public string ValueLowBounds { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 26, EndPosition = 35)]
		public string ValueHighBounds { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36)]
		public string EntryDateRestrictionCode1 { get; set; }

		/// <summary>
		/// Only four columns, 37 to 40; the paired end date follows at 41 to 44.
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 37, EndPosition = 40)]
		public string BeginRestrictionDate1 { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 41, EndPosition = 44)]
		public string EndRestrictionDate1 { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 45, EndPosition = 45)]
		public string EntryDateRestrictionCode2 { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 46, EndPosition = 49)]
		public string BeginRestrictionDate2 { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 50, EndPosition = 53)]
		public string EndRestrictionDate2 { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
		public string CountryOfOriginEditCode { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 56, EndPosition = 57)]
		public string Filler { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
		public string QuantityEditCode { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 61, EndPosition = 70)]
		public string QuantityEditLowBounds { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80)]
		public string QuantityEditHighBounds { get; set; }

	}
}
