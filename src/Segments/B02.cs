namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Second bill of lading record: volume, place of receipt, notify carrier, ports and mode of
	/// transport before loading.
	/// </summary>
	public class B02 : VELNELIXSegment
	{
		/// <summary>
		///     To indicate the position relative to the close of the business day. The element shall be equal to [B02].
		/// </summary>
		[VelnelixElement(DefaultValue = "B02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }


		/// <summary>
		///     Volume unit of measure in cubic feet.
		/// </summary>
		[VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13)]
		public string Volume { get; set; }


		/// <summary>
		///     Volume or Weight Indicator from Public Enclosure 3
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 14, EndPosition = 15)]
		public string VolumeUnit { get; set; }


		/// <summary>
		///     Element defines the first place at which the cargo is received by the carrier issuing the House or Master Bill of
		///     Lading. The element shall include the country code and a location code provided in Public EnclosureEnclosure 4.
		/// </summary>
		[VelnelixElement(Length = 17, StartPosition = 16, EndPosition = 32, Required = true)]
		public string PlaceofReceiptbyCarrier { get; set; }


		/// <summary>
		///     Blanks
		/// </summary>
		[VelnelixElement(Length = 12, StartPosition = 33, EndPosition = 44, Required = true)]
		public string Filler1 { get; set; }


		/// <summary>
		///     Carrier code of carrier that issued Bill of Lading as NOTIFY PARTY. In absence of this data element data will be
		///     taken from the content of “Issuer Carrier Code” whether the ocean carrier code “Issuer Carrier Code” is a
		///     Standard Carrier Alpha Code (SCAC) or it is an ocean carrier code otherwise. If “Issuer Carrier Code” is SCAC as
		///     well as “Second Notify Party Carrier Code” is given, then the contents of “Second Notify Party Carrier Code” element is disregarded. Compare with [J01] “Issuer Carrier Code”.
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 45, EndPosition = 48)]
		public string SecondNotifyParty1 { get; set; }


		/// <summary>
		///     To indicate a blank.
		/// </summary>
		[VelnelixElement(Length = 4, StartPosition = 49, EndPosition = 52)]
		public string SecondNotifyParty2 { get; set; }


		/// <summary>
		///     This data element shall mean the last port outside the United States at which the shipment is loaded prior to
		///     sailing to the United States if the loading port is different from the port where the shipment is received by
		///     the carrier. Otherwise this field must be left blank. The element shall include the country code and a location
		///     code provided in Public Enclosure 5.
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 53, EndPosition = 57, Required = true)]
		public string LastForeignPortBeforeDepartingforUS { get; set; }


		/// <summary>
		///     This data element shall mean the Mode of Transportation to the place where the shipment was received for transportation to the United States.
		///     If the Place of Receipt by Carrier and Last Foreign Port of Lading (or Port of Loading) are the same, the information is not filed.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 58, EndPosition = 59)]
		public string ModeofTransportationFromthePlacePriortoLoading { get; set; }


		/// <summary>
		///     This data element shall mean the Method of Payment for Transportation to the place where the risk of the shipment was assumed.
		/// </summary>
		[VelnelixElement(Length = 3, StartPosition = 60, EndPosition = 62)]
		public string MethodofPaymentforTransportation { get; set; }


		/// <summary>
		///     This data element shall mean the first foreign port where the shipment is loaded onto the importing carrier’s vessel.
		///     The element shall include the country code and a location code provided in Public Enclosure 5. The field must be left blank if the Last Foreign Port of Lading (or Port of Loading) is the same as the First Foreign Port of Lading.
		/// </summary>
		[VelnelixElement(Length = 5, StartPosition = 63, EndPosition = 67)]
		public string FirstForeignPort { get; set; }


		/// <summary>
		///     Blanks
		/// </summary>
		[VelnelixElement(Length = 13, StartPosition = 68, EndPosition = 80, Required = true)]
		public string Filler2 { get; set; }

		public B02()
		{
		}

		/// <summary>
		/// The last and first foreign ports and the mode are given as ints where zero or less means
		/// not supplied.
		/// </summary>
		public B02(string placeofReceipt,
			string carrierSCAC,
			int firstForeignPort,
			int lastForeignPort,
			int modeofTransportation)
		{
			PlaceofReceiptbyCarrier = placeofReceipt;
			SecondNotifyParty1 = carrierSCAC;
			// A missing port becomes an empty string so the field goes out blank, as the layout
			// asks when loading and receipt ports match; otherwise it is padded to five digits,
			// e.g. 5801 gives "05801".
			LastForeignPortBeforeDepartingforUS = lastForeignPort > 0 ? string.Format("{0:00000}", lastForeignPort) : string.Empty;
			// Same rule for the first port: blank when absent, otherwise five zero-padded digits.
			FirstForeignPort = firstForeignPort > 0 ? string.Format("{0:00000}", firstForeignPort) : string.Empty;
			// Mode is written without padding, so 1 gives "1" in a two-wide field; zero or less
			// leaves it blank.
			ModeofTransportationFromthePlacePriortoLoading = modeofTransportation > 0 ? modeofTransportation.ToString() : string.Empty;
		}
	}
}
