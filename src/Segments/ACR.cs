namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Header record naming the sender and application, optionally stamped with the build date and
	/// time.
	/// </summary>
	public class ACR : VELNELIXSegment
	{
		public const string SegmentCode = "ACR";

		/// <summary>
		///     Literal '[ACR]'
		/// </summary>
		[VelnelixElement(DefaultValue = "ACR", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }


		/// <summary>
		///     Carrier code of the equipment controller (SCAC).
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
		public string UserCode { get; set; }


		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Required = true)]
		public string Filler1 { get; set; }


		/// <summary>
		///     Unique identification number for that application system.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 14, EndPosition = 15, Required = true)]
		public string ApplicationIdentifier { get; set; }

		/// <summary>
		///     The date the supporting data was constructed as YYMMDD
		/// </summary>
		[VelnelixElement(Length = 6, StartPosition = 16, EndPosition = 21)]
		public string Date { get; set; }

		/// <summary>
		///     The time the supporting data was constructed as HHMMSS
		/// </summary>
		[VelnelixElement(Length = 6, StartPosition = 22, EndPosition = 27)]
		public string Time { get; set; }

		/// <summary>
		///     This is an optional element with a length of five. This element is for a transmitters batch sequence
		///     number.
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 28, EndPosition = 32)]
		public string BatchNumber { get; set; }

		/// <summary>
		///     Blanks.
		/// </summary>
		[VelnelixElement(Length = 48, StartPosition = 33, EndPosition = 80, Required = true)]
		public string Filler2 { get; set; }

		/// <summary>
		/// Parameterless form for building the record field by field.
		/// </summary>
		public ACR() { }

		/// <summary>
		/// Leaves Date and Time unset; both are optional in the layout.
		/// </summary>
		public ACR(string userCode, string applicationIdentifier)
		{
			UserCode = userCode;
			ApplicationIdentifier = applicationIdentifier;
		}

		public ACR(string userCode, string applicationIdentifier, System.DateTime datetime)
		{
			UserCode = userCode;
			ApplicationIdentifier = applicationIdentifier;
			// Two-digit year, e.g. 5 March 2024 14:07:09 gives Date "240305" and Time "140709" on
			// 24-hour time.
			Date = datetime.ToString("yyMMdd");
			Time = datetime.ToString("HHmmss");
		}
	}
}
