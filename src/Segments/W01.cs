/*
 * Describes the W01 error line: a 14-column entity number, a 12-column filler, a four-column CBP
 * port, a six-column manifest sequence number and a 40-column error message. A one-column filler
 * at column 80 closes the line. Every field is flagged Required, and SegmentCode matches the
 * ControlIdentifier default.
 */
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class W01 : VELNELIXSegment
    {
        public const string SegmentCode = "W01";


        [VelnelixElement(DefaultValue = "W01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 4, EndPosition = 17, Required = true)]
        public string EntityNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 18, EndPosition = 29, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 30, EndPosition = 33, Required = true)]
        public string CBPPort { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39, Required = true)]
        public string ManifestSequenceNumber { get; set; }

        /// <summary>
        /// The message ends at column 79, leaving a single filler column, so at most 40 characters
        /// of message fit.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 40, EndPosition = 79, Required = true)]
        public string ErrorMessage { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
