namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Cargo line with the harmonized code, value, weight and weight unit.
	/// </summary>
	public class D00 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "D00", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     The cargo description code.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13, Required = true)]
		public string HarmonizedNumber { get; set; }


		/// <summary>
		///     Blank
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14, Required = true)]
		public string Filler1 { get; set; }

		/// <summary>
		///     Monetary value of the merchandise, in U.S. dollars, shall not be rounded.
		/// </summary>
		[VelnelixElement(Length = 8, StartPosition = 15, EndPosition = 22, Required = true)]
		public string Value { get; set; }

		/// <summary>
		///     Weight of the merchandise in unit( kilogram) indicated in the element following.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 23, EndPosition = 32, Required = true)]
		public string Weight { get; set; }

		/// <summary>
		///     Two clarification characters in the harmonized list shall be in addition to the two weight units normally given
		///     and contain the non-metric unit and metric unit, such as FT.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 33, EndPosition = 34, Required = true)]
		public string WeightUnit { get; set; }


		/// <summary>
		/// Filler runs from 35 to 80, keeping the record at 80 characters.
		/// </summary>
		[VelnelixElement(Length = 46, StartPosition = 35, EndPosition = 80, Required = true)]
		public string Filler2 { get; set; }

		public D00()
		{
		}
	}
}
