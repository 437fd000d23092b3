/*
 * Maps an 80-column "E1" record that matches E1_AX element for element through column 55. After
 * that it carries a 10-column statement number and a 6-column acceptance date in place of the
 * entry, version and broker fields. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E1_PZ : VELNELIXSegment
    {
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

        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// From column 56 this layout departs from E1_AX. The 10-column statement number covers the
        /// columns E1_AX gives to its entry number plus the first two columns of its version
        /// number.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 56, EndPosition = 65)]
        public string StatementNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 66, EndPosition = 68, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// This 6-column date declares no Format, unlike the dated fields of JB.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 69, EndPosition = 74)]
        public string DateAccepted { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
