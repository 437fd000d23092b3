namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Address record with two lines of 35 characters each.
	/// </summary>
	public class N02 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "N02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Address information for description of the notify party for the shipment.
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
		public string EntityAddressLine1 { get; set; }

		/// <summary>
		/// The second line is optional; the first is required.
		/// </summary>
		[VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73)]
		public string EntityAddressLine2 { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public N02()
		{
		}
	}
}
