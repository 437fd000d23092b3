/*
 * Describes the R01 data center hit response line. Carrier code, CBP port, vessel name, voyage
 * number, manifest sequence number and estimated date span columns 4-51, and a 29-column filler
 * runs to column 80. It has no SegmentCode constant and no constructors, so instances are filled
 * only through the property setters.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/*
	 * R01 - Data Center Hit Response
	 */
	public class R01 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "R01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 8, EndPosition = 11, Required = true)]
        public string CBPPort { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 12, EndPosition = 34, Required = true)]
        public string VesselName { get; set; }
        /// <summary>
        /// Voyage Number
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 35, EndPosition = 39, Required = true)]
        public string VoyageNumber { get; set; }

        /// <summary>
        /// ManifestSequenceNumber and EstimatedDate are the only fields in this record not flagged
        /// Required.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 40, EndPosition = 45)]
        public string ManifestSequenceNumber { get; set; }
        /// <summary>
        /// Estimated Date of Arrival
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 46, EndPosition = 51)]
        public string EstimatedDate { get; set; }

        [VelnelixElement(Length = 29, StartPosition = 52, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
