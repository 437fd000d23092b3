/*
 * Models an 80-column fixed-width record whose attributes lay fields out in consecutive column
 * spans, with no field from VesselName onward marked Required. The parameterized constructor takes
 * its arguments in a different order from the columns, converts the two numeric inputs to text and
 * copies the strings as given.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class M01 : VELNELIXSegment
	{
		public const string SegmentCode = "M01";

		[VelnelixElement(DefaultValue = "M01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
		public string CarrierCode { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
		public string ModeofTransportationCode { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 10, EndPosition = 11, Required = true)]
		public string VesselCountryCode { get; set; }

		[VelnelixElement(Length = 23, StartPosition = 12, EndPosition = 34)]
		public string VesselName { get; set; }

		[VelnelixElement(Length = 5, StartPosition = 35, EndPosition = 39)]
		public string VoyageNumber { get; set; }

		[VelnelixElement(Length = 5, StartPosition = 40, EndPosition = 44)]
		public string Filler1 { get; set; }

		[VelnelixElement(Length = 6, StartPosition = 45, EndPosition = 50)]
		public string ManifestSequenceNumber { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51)]
		public string Filler2 { get; set; }

		[VelnelixElement(Length = 7, StartPosition = 52, EndPosition = 58)]
		public string VesselCode { get; set; }

		[VelnelixElement(Length = 22, StartPosition = 59, EndPosition = 80)]
		public string Filler3 { get; set; }

		public M01()
		{
		}

		public M01(int seqId, 
			string carrierCode,
			int modeofTransportationCode,
			string vesselCountryCode,
			string voyageNumber,
			string vesselCode, 
			string vesselName)
		{
			CarrierCode = carrierCode;
			// ToString adds no padding, so mode 1 becomes "1", filling one character of the
			// two-column span, while 10 fills both.
			ModeofTransportationCode = modeofTransportationCode.ToString();
			VesselCountryCode = vesselCountryCode;
			VesselName = vesselName;
			VoyageNumber = voyageNumber;
			VesselCode = vesselCode;
			// Zero-pads the sequence id to six digits: 42 becomes "000042", which exactly fills
			// columns 45 to 50.
			ManifestSequenceNumber = string.Format("{0:000000}", seqId);
		}
	}
}
