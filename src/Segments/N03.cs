namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Record for the notify party telephone.
	/// </summary>
	public class N03 : VELNELIXSegment
	{
		/// <summary>
		/// Its identifier is "N03", the same tag that N03Entity writes for a party's place.
		/// </summary>
		[VelnelixElement(DefaultValue = "N03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Telephone number of the notify party.
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
		public string NotifyPartyTelephone { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 42, StartPosition = 39, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public N03()
		{
		}
	}
}
