namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Continuation record for marks and numbers, 45 characters per record.
	/// </summary>
	public class D02 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "D02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Marks and numbers on packages for Easy Identification as shown on the manifest.
		/// </summary>
		[VelnelixElement(Length = 45, StartPosition = 4, EndPosition = 48, Required = true)]
		public string MarksandNumbers { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 32, StartPosition = 49, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public D02()
		{
		}

		/// <summary>
		/// Longer markings must be split by the caller over several records.
		/// </summary>
		public D02(string marking)
		{
			MarksandNumbers = marking;
		}
	}
}
