/*
 * Models the "WR5" record, with "WR" in columns 1–2 and the record type "5" in column 3. It
 * carries a required MMddyy action date, an HHmm time, a 3-column disposition code and a 40-column
 * narrative. These are followed by an optional release date, release origin, 8-column quantity and
 * 3-column sequence. Required fillers at 57, 74 and 78–80 separate the groups and pad the line to
 * column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WR5 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "5", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9, Format = "MMddyy", Required = true)]
        public string DispositionActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 10, EndPosition = 13, Format = "HHmm", Required = true)]
        public string DispositionActionTime { get; set; }

        /// <summary>
        /// This disposition code is three columns wide, unlike the 2-column disposition codes in
        /// WO50 and WSD.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16, Required = true)]
        public string DispositionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 17, EndPosition = 56, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 58, EndPosition = 63, Format = "MMddyy")]
        public string ReleaseDate { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65)]
        public string ReleaseOrigin { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 66, EndPosition = 73)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 74, EndPosition = 74, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// The sequence sits at 75–77, between a one-column filler and the closing three-column
        /// filler.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 75, EndPosition = 77)]
        public string Sequence { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
