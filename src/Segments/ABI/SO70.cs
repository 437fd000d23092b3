/*
 * Maps an 80-column record onto nineteen string properties at inclusive 1-based column ranges with
 * no filler, so the last element, at columns 79 to 80, ends the record. Only the tag is Required.
 * After the agency codes, date, time and status fields, two ranges describe a beginning and an
 * ending position. Each is a 4-column CBP line, a 1-column tariff position and a 3-column PGA
 * line: 57 to 64 for the beginning and 65 to 72 for the end. Shifting any element moves every
 * later range.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO70 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO70", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Two 3-column codes sit back to back at 5 to 7 and 8 to 10.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string GovernmentAgencyCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string GovernmentAgencyProgramCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 11, EndPosition = 16)]
        public string StatusActionDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 17, EndPosition = 20)]
        public string StatusActionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22)]
        public string PGAEntryLevelStatusCode { get; set; }

        /// <summary>
        /// The status message has 50 - 23 + 1 = 28 columns.
        /// </summary>
        [VelnelixElement(Length = 28, StartPosition = 23, EndPosition = 50)]
        public string PGAEntryLevelStatusMessage { get; set; }

        /// <summary>
        /// Three 2-column codes follow one another at 51 to 52, 53 to 54 and 55 to 56.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 51, EndPosition = 52)]
        public string EntryLineLevelStatusCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 53, EndPosition = 54)]
        public string PGALineLevelStatusCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 55, EndPosition = 56)]
        public string StatusReasonCode { get; set; }

        /// <summary>
        /// The beginning group is 4 + 1 + 3 = 8 columns, from 57 to 64.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 57, EndPosition = 60)]
        public string BeginningCBPline { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 61, EndPosition = 61)]
        public string BeginningTariffPosition { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 62, EndPosition = 64)]
        public string BeginningPGALine { get; set; }

        /// <summary>
        /// The ending group repeats the same 4 + 1 + 3 pattern at columns 65 to 72.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string EndingCBPline { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 69, EndPosition = 69)]
        public string EndTariffPosition { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 70, EndPosition = 72)]
        public string EndPGALine { get; set; }

        /// <summary>
        /// DocumentTypeCode takes 5 columns, 73 to 77.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 73, EndPosition = 77)]
        public string DocumentTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 78, EndPosition = 78)]
        public string PGAEntryHoldType { get; set; }

        /// <summary>
        /// Columns 79 and 80 close the record, so this element must stay at 2 columns unless
        /// earlier ranges move.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80)]
        public string PGAProcessingGroupVersion { get; set; }
    }
}
