namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Piece count, description and unit code for one cargo line.
	/// </summary>
	public class D01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "D01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Piece Count of Merchandise in Shipment
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13, Required = true)]
		public string PieceCount { get; set; }

		/// <summary>
		///     Marks and numbers on packages for Easy Identification as shown on the manifest.
		/// </summary>
		[VelnelixElement(Length = 45, StartPosition = 14, EndPosition = 58, Required = true)]
		public string Description { get; set; }

		/// <summary>
		///     Blanks
		/// </summary>
		[VelnelixElement(Length = 14, StartPosition = 59, EndPosition = 72, Required = true)]
		public string Filler1 { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 73, EndPosition = 75, Required = true)]
		public string ManifestUnitCode { get; set; }


		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
		public string Filler2 { get; set; }

		public D01()
		{
		}

		public D01(int pieceCount,
			string manifestUnitCode,
			string description)
		{
			// Ten-digit zero padding, e.g. 12 gives "0000000012"; a negative count gives a leading
			// minus sign instead.
			PieceCount = string.Format("{0:0000000000}", pieceCount);
			ManifestUnitCode = manifestUnitCode;
			// Description is limited to positions 14 to 58, 45 characters.
			Description = description;
		}
	}
}
