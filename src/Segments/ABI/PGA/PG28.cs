/*
 * Maps a PG28 record of three 4-column can dimensions, a tracking number code and a 50-column
 * tracking number, with 11 filler columns ending at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Container Information
    /// </summary>

    public class PG28 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "28", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// The three dimension fields sit at 5 to 8, 9 to 12 and 13 to 16, four columns each.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string CanDimensions1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 9, EndPosition = 12)]
        public string CanDimensions2 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 13, EndPosition = 16)]
        public string CanDimensions3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 17, EndPosition = 19)]
        public string TrackingNumberCode { get; set; }

        /// <summary>
        /// The tracking number spans columns 20 to 69, 50 columns, directly after the 3-column code
        /// at 17 to 19.
        /// </summary>
        [VelnelixElement(Length = 50, StartPosition = 20, EndPosition = 69)]
        public string TrackingNumber { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
