namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Port of unlading and originally estimated arrival date.
	/// </summary>
	public class P01 : VELNELIXSegment
	{
		public const string SegmentCode = "P01";

		[VelnelixElement(DefaultValue = "P01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Where the shipment is intentionally manifested to arrive (i.e. Port of Unlading). The element shall include the
		///     the country code and a location code provided in Public Enclosure 4. If remains blank in absence of this data, the
		///     first part of “Vessel Country Code“ element followed with a five digit zero will be accepted as a variable. For
		///     example, Netherlands will be taken as NL00000. If vessel country code is available the first part of the code
		///     will match the port code. For example, “NL0 will be taken as the first part of a manifest document N01 [Vessel
		///     Country Code] as its matching port Netherlands will be taken as NL00000.
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
		public string PortofUnladingCode { get; set; }


		/// <summary>
		///     The date in month day year (MMDDYY) that the carrier originally estimated that the shipment would arrive at the
		///     port of discharge identified in [P01] "Port of Unlading Code” data element. In the absence of this data element,
		///     Law Enforcement will refer to the date listed in Foreign Port of Loading (SSL I1000012 PD 107) element with the
		///     element identifier [B01]. The element shall have a variable length of six.
		/// </summary>
		[VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Required = true)]
		public string OriginalEstimatedDate { get; set; }

		[VelnelixElement(Length = 67, StartPosition = 14, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public P01()
		{
		}

		public P01(int portofUnladingCode,
			System.DateTime eta)
		{
			// Four-digit zero-padded port, e.g. 301 gives "0301"; a code above 9999 overflows the
			// field.
			PortofUnladingCode = string.Format("{0:0000}", portofUnladingCode);
			// Month-day-year, unlike ACR's year-first date, e.g. 5 March 2024 gives "030524".
			OriginalEstimatedDate = eta.ToString("MMddyy");
		}
	}
}
