/*
 * Describes an 80-character record with identifier B at position 1, a 78-character filler at 2 to
 * 79, and a single indicator character at position 80.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Detailed Error Footer/Trailer Segment
    /// </summary>
    public class B_Error : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "B", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 78, StartPosition = 2, EndPosition = 79, Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// This is the last column of the record: 1 + 78 + 1 = 80.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string BRecordIndicator { get; set; }
    }
}
