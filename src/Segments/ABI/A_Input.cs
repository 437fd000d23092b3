/*
 * Maps one 80-character request header/trailer record onto string properties. Each property is
 * tagged with the 1-based inclusive span it occupies. The spans cover positions 1 through 80 with
 * no gaps or overlaps, so Length always equals EndPosition minus StartPosition plus one.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Request Message Header/Trailer Segment
    /// </summary>
    public class A_Input : VELNELIXSegment
    {
        /// <summary>
        /// Position 1 is declared with the fixed default A. The single-character span (start 1, end
        /// 1, length 1) shows that positions are counted from 1 and that both ends are inclusive.
        /// </summary>
        [VelnelixElement(DefaultValue = "A", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string SiteCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string IDCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string CommunicationPassword { get; set; }

        /// <summary>
        /// The yyMMdd format means two digits each for year, month and day, which fill exactly the
        /// six positions 15 to 20.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Format = "yyMMdd")]
        public string TransmissionDate { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 21, EndPosition = 25)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 26, EndPosition = 27)]
        public string ApplicationIdentifierCode { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 28, EndPosition = 37)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string OfficeCode { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 40, EndPosition = 59)]
        public string Filler3 { get; set; }

        /// <summary>
        /// This is the final element: 21 characters from 60 to 80 (80 - 60 + 1 = 21), closing the
        /// record.
        /// </summary>
        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80)]
        public string UserDataText { get; set; }
    }
}
