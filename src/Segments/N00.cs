namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Party header record: entity code, name, ID qualifier and code, and relationship codes.
	/// </summary>
	public class N00 : VELNELIXSegment
	{
		/// <summary>
		///     Constant value defined below
		/// </summary>
		[VelnelixElement(DefaultValue = "N00", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Lookup code by reference number
		/// </summary>
		[VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
		public string EntityCode { get; set; }

		/// <summary>
		///     Name and/or Abbreviated Name
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 7, EndPosition = 41, Required = true)]
		public string EntityName { get; set; }

		/// <summary>
		///     Lookup qualifier from list below
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 42, EndPosition = 43, Required = true)]
		public string CodeQualifier { get; set; }

		/// <summary>
		///     ID Code
		/// </summary>
		[VelnelixElement(Length = 17, StartPosition = 44, EndPosition = 60, Required = true)]
		public string IDCode { get; set; }

		/// <summary>
		/// These two-character codes and the filler finish the record at position 80.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 61, EndPosition = 62, Required = true)]
		public string EntityRelationshipCode { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 63, EndPosition = 64, Required = true)]
		public string EntityIDCode { get; set; }

		[VelnelixElement(Length = 16, StartPosition = 65, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public N00()
		{
		}
	}
}
