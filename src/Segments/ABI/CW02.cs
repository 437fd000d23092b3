/*
 * Describes an 80-column fixed-width record whose first four columns default to "CW02". It is
 * followed by seven repeating pairs, each a 3-column condition code and a 2-column override code,
 * and closes with a filler. Each property carries a 1-based inclusive start and end column and a
 * length equal to end minus start plus one. The spans tile columns 1 to 80 without gaps or
 * overlaps.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class CW02 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "CW02", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 5, EndPosition = 9, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Pair n starts at column 10 + 5 × (n − 1). For pair 7 that gives 40, so its code sits at
        /// 40–42 and its override at 43–44.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 10, EndPosition = 12, Required = true)]
        public string ConditionCode1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14, Required = true)]
        public string ConditionOverrideCode1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 15, EndPosition = 17, Required = true)]
        public string ConditionCode2 { get; set; }

        /// <summary>
        /// The second override is the first element not marked required, although ConditionCode2
        /// just above still is. Pairs three to seven are optional in full.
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
        /// The filler takes the 36 columns left after the seventh pair ends at 44, which closes the
        /// record at 80.
        /// </summary>
        [VelnelixElement(Length = 36, StartPosition = 45, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
