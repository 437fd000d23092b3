/*
 * Declares the F110 output record with the same columns as F110_Input: defaults F, 1 and 10 in
 * columns 1–4, a four-column update number at 5–8, and from/to numbers at 9–18 and 19–28.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class F110_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "F", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "10", Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string ReferenceFileCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string HarmonizedUpdateNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18)]
        public string FromHarmonizedNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ToHarmonizedNumber { get; set; }

        /// <summary>
        /// Where the input record has blank filler, this record holds a 52-column narrative message
        /// in columns 29–80.
        /// </summary>
        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80)]
        public string NarrativeMessage { get; set; }
    }
}
