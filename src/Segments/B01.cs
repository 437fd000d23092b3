namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Bill of lading detail with the foreign port, quantity, weight and status flags.
	/// </summary>
	public class B01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "B01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15, Required = true)]
		public string BillofLadingSequenceNumber { get; set; }

		[VelnelixElement(Length = 5, StartPosition = 16, EndPosition = 20, Required = true)]
		public string ForeignPort { get; set; }

		/// <summary>
		///     Quantity of units specified on the manifest by ocean carrier issuing the house or master bills of lading.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 21, EndPosition = 30, Required = true)]
		public string ManifestQuantity { get; set; }

		/// <summary>
		///     Manifest Unit Code Base on code widely used as listed in Enclosure 3
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 31, EndPosition = 35, Required = true)]
		public string ManifestUnitCode { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 36, EndPosition = 45, Required = true)]
		public string Weight { get; set; }

		/// <summary>
		///     Weight/volume indicator from Enclosure 3
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 46, EndPosition = 47, Required = true)]
		public string WeightUnit { get; set; }

		/// <summary>
		///     'P' - The Bill of Lading is associated with a Purged Manifest
		///     'N' - The Bill of Lading is Not associated with a Purged Manifest
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 48, EndPosition = 48, Required = true)]
		public string BillofLadingStatusIndicator { get; set; }

		/// <summary>
		///     This is a single digit. If this indicator is set to “Y”, the manifest was received as Inbond. If this indicator is
		///     set to “N”, the manifest was not filed Inbond.
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 49, EndPosition = 49, Required = true)]
		public string MasterInbondIndicator { get; set; }

		[VelnelixElement(Length = 31, StartPosition = 50, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public B01()
		{
		}

		public B01(string houseNo, 
			int filingType,
			int loadingPortCode, 
			int quantity, 
			string manifestUnitCode,
			int weight, 
			string weightUnit)
		{
			BillofLadingSequenceNumber = houseNo;
			// Five-digit zero-padded port, e.g. 4601 gives "04601".
			ForeignPort = string.Format("{0:00000}", loadingPortCode);
			// Quantity and weight are padded to ten digits, e.g. 250 gives "0000000250"; a
			// negative value produces a leading minus sign instead.
			ManifestQuantity = string.Format("{0:0000000000}", quantity);
			ManifestUnitCode = manifestUnitCode;
			Weight = string.Format("{0:0000000000}", weight);
			WeightUnit = weightUnit;
			// Only filing type -3 marks the bill as tied to a purged manifest; any other value
			// gives "N".
			BillofLadingStatusIndicator = filingType == -3 ? "P" : "N";
		}
	}
}
