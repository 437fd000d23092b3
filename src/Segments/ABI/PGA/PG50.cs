/*
 * Fixed-width 80-column record carrying only PG and record type 50 in columns 1-4; the other 76
 * columns are a single filler field.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    public class PG50 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "50", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 76, StartPosition = 5, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
