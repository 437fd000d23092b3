namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Record carrying the carrier-assigned batch number.
	/// </summary>
	public class M02 : VELNELIXSegment
	{
		public const string SegmentCode = "M02";

		[VelnelixElement(DefaultValue = "M02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Batch number that the ocean cargo manifest is submitted under.
		/// </summary>
		[VelnelixElement(Length = 30, StartPosition = 4, EndPosition = 33, Required = true)]
		public string CarrierAssignedBatchNumber { get; set; }

		/// <summary>
		///     Blanks
		/// </summary>
		[VelnelixElement(Length = 47, StartPosition = 34, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public M02()
		{
		}

		/// <summary>
		/// The batch number is stored as given and must fit 30 characters.
		/// </summary>
		public M02(string batchNumber)
		{
			CarrierAssignedBatchNumber = batchNumber;
		}
	}
}
