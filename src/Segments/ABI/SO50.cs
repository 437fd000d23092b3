/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges: a 6-column
 * date, a 4-column time, a 2-column code, a 40-column message, a one-column indicator, carrier and
 * manifest fields, a 6-column arrival date, a 4-column port and a 4-column filler. Only the tag
 * and the filler are Required. The first four value ranges, columns 5 to 56, match those in SO60.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO50 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO50", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10)]
        public string DispositionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 11, EndPosition = 14)]
        public string DispositionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16)]
        public string DispositionCode { get; set; }

        /// <summary>
        /// Columns 17 to 56 give 56 - 17 + 1 = 40 characters.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 17, EndPosition = 56)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57)]
        public string SplitIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 58, EndPosition = 61)]
        public string CarrierCode { get; set; }

        /// <summary>
        /// CarrierCode (58 to 61) and ManifestNumber (62 to 66) have the same 4 and 5 column widths
        /// as in SE16 and SO10.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 62, EndPosition = 66)]
        public string ManifestNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 67, EndPosition = 72)]
        public string DateOfArrival { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 73, EndPosition = 76)]
        public string PortOfArrival { get; set; }

        /// <summary>
        /// The filler takes the last 4 columns, 77 to 80, after PortOfArrival at 73 to 76.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
