/*
 * Models the "WN1" record: an in-bond entry number, seven 4-column port fields, a 5-column
 * departure port and two dates held as MMddyy strings. The tag fills columns 1–3, the ports fill
 * 16–48, and the last three columns are required filler, which brings the line to 80 columns.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WN1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WN", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "1", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15)]
        public string InBondEntryNumber { get; set; }

        /// <summary>
        /// The manifested unlading port is the only required port. The other port fields are
        /// optional.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 16, EndPosition = 19, Required = true)]
        public string ManifestedPortOfUnlading { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 20, EndPosition = 23)]
        public string ActualPortOfUnlading { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 24, EndPosition = 27)]
        public string ActualPortOfUnladingOceanVesselDiversion { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 28, EndPosition = 31)]
        public string InBondOriginatingPort { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 32, EndPosition = 35)]
        public string ManifestedInBondDestinationPort { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 36, EndPosition = 39)]
        public string ActualInBondDestinationManualDiversion { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 40, EndPosition = 43)]
        public string ActualInBondDestinationEDIInbondDiversion { get; set; }

        /// <summary>
        /// This port is 5 columns wide, unlike the 4-column ports before it, and it ends at column
        /// 48.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 44, EndPosition = 48)]
        public string VesselDeparturePort { get; set; }

        /// <summary>
        /// MMddyy gives month, day and two-digit year, which fit exactly the 6 columns reserved
        /// here.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 49, EndPosition = 54, Format = "MMddyy")]
        public string VesselDepartureDate { get; set; }

        /// <summary>
        /// At 17 columns this is the widest field in the record, and it sits between the two dates.
        /// </summary>
        [VelnelixElement(Length = 17, StartPosition = 55, EndPosition = 71)]
        public string ContainerLoadPort { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 72, EndPosition = 77, Format = "MMddyy")]
        public string ContainerLoadDate { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }

}
