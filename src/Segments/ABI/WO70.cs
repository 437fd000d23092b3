/*
 * Models the "WO70" record for a government agency: a required 3-column agency code, an optional
 * action date (MMddyy), time (HHmm) and code, and a 40-column narrative. These are followed by a
 * line number, a 10-column HTS code and a document type, and a required 5-column filler closes the
 * line at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO70 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO70", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string GovernmentAgencyCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Format = "MMddyy")]
        public string DispositionActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 14, EndPosition = 17, Format = "HHmm")]
        public string DispositionActionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 18, EndPosition = 19)]
        public string DispositionActionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 20, EndPosition = 59)]
        public string NarrativeMessage { get; set; }

        /// <summary>
        /// The 3-column line number and the 10-column HTS code have the same widths as the line
        /// identifier and HTS number in WO30.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 60, EndPosition = 62)]
        public string LineNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 63, EndPosition = 72)]
        public string HTSCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 73, EndPosition = 75)]
        public string DocumentType { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
