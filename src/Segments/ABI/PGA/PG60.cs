/*
 * Fixed-width 80-column record with PG and record type 60, then a three-column qualifier code and
 * a 73-column information field that runs to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    public class PG60 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "60", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string QualifierCode { get; set; }
        /// <summary>
        /// Takes all 73 remaining columns, 8 through 80, so no filler follows it.
        /// </summary>
        [VelnelixElement(Length = 73, StartPosition = 8, EndPosition = 80)]
        public string Information { get; set; }
    }
}
