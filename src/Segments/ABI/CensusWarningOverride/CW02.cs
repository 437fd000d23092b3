/*
 * Fixed-width 80-column record with CW in columns 1-2 and record type 02 in columns 3-4, followed
 * by a line item identifier and seven pairs of a three-column condition code and a two-column
 * override code. The pairs repeat every five columns from column 10, so pair n starts at column 5n
 * + 5; pair 7 starts at 40 and ends at 44. Only the first code, its override and the second code
 * are marked Required. Filler pads columns 45 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride
{
    public class CW02 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CW", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "02", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string Filler1 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntrySummaryLineItemIdentifier { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 10, EndPosition = 12, Required = true)]
        public string ConditionCode1 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14, Required = true)]
        public string ConditionOverrideCode1 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 15, EndPosition = 17, Required = true)]
        public string ConditionCode2 { get; set; }
        /// <summary>
        /// From this field on, the condition fields are optional, though ConditionCode2 just above
        /// is Required.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 18, EndPosition = 19)]
        public string ConditionOverrideCode2 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22)]
        public string ConditionCode3 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24)]
        public string ConditionOverrideCode3 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 25, EndPosition = 27)]
        public string ConditionCode4 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 28, EndPosition = 29)]
        public string ConditionOverrideCode4 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 30, EndPosition = 32)]
        public string ConditionCode5 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 33, EndPosition = 34)]
        public string ConditionOverrideCode5 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 35, EndPosition = 37)]
        public string ConditionCode6 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string ConditionOverrideCode6 { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string ConditionCode7 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 43, EndPosition = 44)]
        public string ConditionOverrideCode7 { get; set; }
        /// <summary>
        /// 36 columns, 45 through 80; an eighth five-column pair would have to come out of this
        /// space.
        /// </summary>
        [VelnelixElement(Length = 36, StartPosition = 45, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
