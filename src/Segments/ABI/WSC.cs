/*
 * Models the "WSC" air manifest record. After the tag come a required carrier code, flight number,
 * scheduled arrival date and air waybill number, then a first part indicator with manifest and
 * boarded quantities, all required. A second, optional group repeats the part indicator and
 * quantities for a house waybill number, and is followed by an in-bond number, status and entry
 * type. Columns 78–79 are required filler, and the last column holds an optional record version.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WSC : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "C", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string ImportingCarrierCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 7, EndPosition = 11, Required = true)]
        public string FlightNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 12, EndPosition = 17, Required = true)]
        public string ScheduledArrivalDate { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 18, EndPosition = 28, Required = true)]
        public string AirWaybillNumber { get; set; }

        /// <summary>
        /// PartIndicator1, ManifestQuantity1 and BoardedQuantity1 sit at 29, 30–34 and 35–39. The
        /// set numbered 2 uses the same 1/5/5 widths at 52–62.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 29, EndPosition = 29, Required = true)]
        public string PartIndicator1 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 30, EndPosition = 34, Required = true)]
        public string ManifestQuantity1 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 35, EndPosition = 39, Required = true)]
        public string BoardedQuantity1 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 40, EndPosition = 51)]
        public string HouseAirWaybillNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 52, EndPosition = 52)]
        public string PartIndicator2 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 53, EndPosition = 57)]
        public string ManifestQuantity2 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 58, EndPosition = 62)]
        public string BoardedQuantity2 { get; set; }

        /// <summary>
        /// This in-bond number takes eleven columns, 63–73, one fewer than the 12-column in-bond
        /// numbers in WSA and WO42.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 63, EndPosition = 73)]
        public string InbondNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 74, EndPosition = 75)]
        public string InbondStatus { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 76, EndPosition = 77)]
        public string InbondEntryType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 78, EndPosition = 79, Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// This is the only element that sets Required = false explicitly, and it takes the single
        /// column 80.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = false)]
        public string WSCRecordVersion { get; set; }

    }

}
