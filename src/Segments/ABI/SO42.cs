/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges: a 12-column
 * number, a 2-column type, two 4-column ports, two 6-column dates and an 8-column quantity,
 * followed by a 34-column Required filler. Only the tag and the filler are Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO42 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO42", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Columns 5 to 16 give 16 - 5 + 1 = 12 characters.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 5, EndPosition = 16)]
        public string InbondNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 17, EndPosition = 18)]
        public string InbondEntryType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 19, EndPosition = 22)]
        public string InbondDeparturePort { get; set; }

        /// <summary>
        /// The arrival port follows the departure port directly, at columns 23 to 26.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 23, EndPosition = 26)]
        public string InbondArrivalPort { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 27, EndPosition = 32)]
        public string InbondCreateDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 33, EndPosition = 38)]
        public string DateOfInbondArrival { get; set; }

        /// <summary>
        /// The quantity covers columns 39 to 46, and the filler takes the remaining 34 columns up
        /// to 80.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 39, EndPosition = 46)]
        public string InBondQuantity { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
