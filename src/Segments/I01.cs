namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// In-bond record: entry type, conventional and paperless in-bond numbers, carrier,
	/// destinations, value and bonded carrier.
	/// </summary>
	public class I01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "I01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
		public string InbondEntryType { get; set; }

		/// <summary>
		///     This data element is for the use of the inland carrier. This data is to be provided by CBP and supplied to the
		///     carrier. This element is optional.
		///     A data entry of "T" indicates the shipment was ordered by Transportation and Exportation
		///     (T&amp;E). A data entry of "F" indicates that the shipment is originating from a Foreign Trade Zone FTZ). A data
		///     entry of "I" indicates the inbond originated at an international border processing location with active IBIS.
		///     If data fields remain blank, this indicates the inbond was either entered at a Customs port or processed via the
		///     Live Gage Interface.
		/// </summary>
		[VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
		public string BTAorFDAIndicator { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7, Required = true)]
		public string Filler1 { get; set; }

		/// <summary>
		/// Nine characters in positions 8 to 16.
		/// </summary>
		[VelnelixElement(Length = 9, StartPosition = 8, EndPosition = 16, Required = true)]
		public string ConventionalInbondNumber { get; set; }

		/// <summary>
		///     SCAC Code of the inland carrier
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 17, EndPosition = 20)]
		public string InbondCarrierCode { get; set; }

		/// <summary>
		///     Refer to 19 CFR 4.30(c)
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 21, EndPosition = 24, Required = true)]
		public string USPortofDestination { get; set; }

		/// <summary>
		/// Optional; the US port of destination remains required.
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 25, EndPosition = 29)]
		public string ForeignDestination { get; set; }

		/// <summary>
		///     Value of shipment in US dollars
		/// </summary>
		[VelnelixElement(Length = 8, StartPosition = 30, EndPosition = 37, Required = true)]
		public string Value { get; set; }

		/// <summary>
		/// Twelve characters, 38 to 49, directly before the eleven-character paperless number.
		/// </summary>
		[VelnelixElement(Length = 12, StartPosition = 38, EndPosition = 49, Required = true)]
		public string BondedCarrierID { get; set; }

		[VelnelixElement(Length = 11, StartPosition = 50, EndPosition = 60, Required = true)]
		public string PaperlessInbondNumber { get; set; }

		/// <summary>
		/// Filler takes positions 61 to 80.
		/// </summary>
		[VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80, Required = true)]
		public string Filler2 { get; set; }

		public I01()
		{
		}
	}
}
