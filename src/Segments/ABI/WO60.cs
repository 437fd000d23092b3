/*
 * Models the "WO60" disposition action record. After the tag, every data field is optional, and
 * only the 13-column filler at 68–80 is required. The action date (MMddyy) and time (HHmm) use
 * columns 5–10 and 11–14, the same columns as the WO50 date and time.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO60 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO60", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10, Format = "MMddyy")]
        public string DispositionActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 11, EndPosition = 14, Format = "HHmm")]
        public string DispositionActionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16)]
        public string DispositionActionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 17, EndPosition = 56)]
        public string NarrativeMessage { get; set; }

        /// <summary>
        /// The release date fills 57–62, directly after the narrative, and is followed by a
        /// 2-column origin.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 57, EndPosition = 62)]
        public string ReleaseDate { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 63, EndPosition = 64)]
        public string ReleaseOrigin { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 65, EndPosition = 67)]
        public string DocumentType { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 68, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }

}
