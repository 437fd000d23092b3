namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// City, state, postal code and country for a party.
	/// </summary>
	public class N03Entity : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "N03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 19, StartPosition = 4, EndPosition = 22)]
		public string CityName { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24)]
		public string StateCode { get; set; }

		/// <summary>
		///     It is the ZIP code of address. When available, the data also the extension ZIP to the element to the left. 5-digit
		///     existing or complete 9-digit numbers and mixed (5 position followed by...(plus sign) then + followed by 4
		///     additional characters)
		/// </summary>
		[VelnelixElement(Length = 9, StartPosition = 25, EndPosition = 33)]
		public string PostalCode { get; set; }

		/// <summary>
		///     2-character ISO country code
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 34, EndPosition = 35)]
		public string CountryCode { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 45, StartPosition = 36, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		/// <summary>
		/// All location fields are optional; only the identifier and filler are required.
		/// </summary>
		public N03Entity()
		{
		}
	}
}
