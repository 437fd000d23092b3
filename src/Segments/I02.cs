namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// In-bond transport record with the mode and the vessel name.
	/// </summary>
	public class I02 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "I02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Carrier’s primary mean of Transport at US Port of Arrival
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
		public string ModeofTransportationCode { get; set; }

		/// <summary>
		///     The element shall contain the name of the vessel carrying the shipment to the port of arrival in the United States.
		/// </summary>
		[VelnelixElement(Length = 23, StartPosition = 6, EndPosition = 28, Required = true)]
		public string VesselName { get; set; }

		/// <summary>
		/// Filler takes positions 29 to 80, 52 characters.
		/// </summary>
		[VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public I02()
		{
		}
	}
}
