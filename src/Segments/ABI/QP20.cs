/*
 * Lays out the 20 record: type 20, a Required four-column carrier code and two-column MOT code,
 * then optional carrier country, conveyance name and number. These are followed by the arrival
 * port, the estimated arrival date and the FTZ FIRMS code, with Required fillers at 39–45 and
 * 60–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP20 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "20", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8, Required = true)]
        public string MOTCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10)]
        public string CountryCodeOfImportingCarrier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 11, EndPosition = 33)]
        public string ImportingConveyanceName { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 34, EndPosition = 38)]
        public string ConveyanceNumber { get; set; }

        /// <summary>
        /// Seven filler columns, 39–45, sit between ConveyanceNumber and the arrival port, so
        /// PortOfImportingConveyanceArrival begins at column 46.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 39, EndPosition = 45, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 46, EndPosition = 49)]
        public string PortOfImportingConveyanceArrival { get; set; }

        /// <summary>
        /// The date field is six columns wide, 50–55, the same width as the dates in K1 and K2.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 50, EndPosition = 55)]
        public string EstimatedDateOfArrival { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 56, EndPosition = 59)]
        public string FTZFIRMSCode { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
