/*
 * Fixed-width 80-column record: PG in columns 1-2 and record type 34 in columns 3-4, then type,
 * nationality and a 35-column travel document identifier, with filler from column 45 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    public class PG34 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "34", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string TypeCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9)]
        public string Nationality { get; set; }
        /// <summary>
        /// 35 columns, 10 through 44, most of the record's data space.
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 10, EndPosition = 44)]
        public string TravelDocumentIdentifier { get; set; }
        [VelnelixElement(Length = 36, StartPosition = 45, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
