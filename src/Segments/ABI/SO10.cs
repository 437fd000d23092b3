/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges, with three
 * fillers: 2 columns at 12 to 13, 1 column at 22, and 7 columns at 74 to 80. Only the tag and
 * these fillers carry Required. The port, filer code and entry number are split by Filler1, and
 * EntryNumber and EntryTypeCode by Filler2, so changing any of those widths means moving every
 * later range.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO10 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO10", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 9, EndPosition = 11)]
        public string EntryFilerCode { get; set; }

        /// <summary>
        /// Filler1 covers columns 12 and 13, between EntryFilerCode (9 to 11) and EntryNumber (14
        /// to 21).
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 12, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 14, EndPosition = 21)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// Filler2 is the single column 22, between EntryNumber and EntryTypeCode (23 to 24).
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 22, EndPosition = 22, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24)]
        public string EntryTypeCode { get; set; }

        /// <summary>
        /// Columns 25 to 36 give 36 - 25 + 1 = 12 characters.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 25, EndPosition = 36)]
        public string ImporterOfRecordNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 37, EndPosition = 40)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 41, EndPosition = 60)]
        public string VesselName { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 61, EndPosition = 65)]
        public string ManifestNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 66, EndPosition = 71)]
        public string EstimatedDateOfArrival { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 72, EndPosition = 72)]
        public string SplitShipmentReleaseCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73)]
        public string CorrectionResponseIndicator { get; set; }

        /// <summary>
        /// Filler3 takes columns 74 to 80 after the two one-column indicators at 72 and 73.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
