/*
 * Maps an 80-column "E1" disposition record. It carries a condition code, a 40-column narrative
 * and entry identifiers: filer code, entry number, version number and broker reference. The spans
 * tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E1_AX : VELNELIXSegment
    {
        /// <summary>
        /// E1_PZ and E1_UC declare the same default "E1", so the control identifier alone does not
        /// tell the three layouts apart.
        /// </summary>
        [VelnelixElement(DefaultValue = "E1", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string DispositionTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string SeverityCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string ReasonCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 11, EndPosition = 50, Required = true)]
        public string NarrativeText { get; set; }

        /// <summary>
        /// Filer code, entry number and broker reference sit at columns 51–53, 56–63 and 69–77, the
        /// same positions as in E1_UC.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 56, EndPosition = 63)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// The version number follows the entry number directly, with no filler between columns 63
        /// and 64.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 64, EndPosition = 68)]
        public string VersionNumber { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 69, EndPosition = 77)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
