namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Notify party record with a name and the first address line.
	/// </summary>
	public class N01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "N01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Name and/or Abbreviated Name
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
		public string NotifyPartyName { get; set; }

		/// <summary>
		///     Address information for description of the notify party for the shipment.
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73, Required = true)]
		public string NotifyPartyAddressLine1 { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public N01()
		{
		}
	}
}
