/*
 * Models the "WO42" in-bond record: the in-bond number and entry type, the departure and arrival
 * ports, MMddyy departure and arrival dates, and an 8-column quantity. Every field up to and
 * including the departure date is required, while the arrival date and quantity are optional. A
 * required 34-column filler pads the line from column 47 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO42 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO42", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 5, EndPosition = 16, Required = true)]
        public string InBondNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 17, EndPosition = 18, Required = true)]
        public string InBondEntryType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 19, EndPosition = 22, Required = true)]
        public string USInBondDeparture { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 23, EndPosition = 26, Required = true)]
        public string USInBondArrival { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 27, EndPosition = 32, Required = true, Format = "MMddyy")]
        public string InBondDepartureDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 33, EndPosition = 38, Format = "MMddyy")]
        public string InBondArrivalDate { get; set; }

        /// <summary>
        /// This quantity is eight columns wide, the same width as the quantities in the WO40
        /// record.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 39, EndPosition = 46)]
        public string InBondQuantity { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
