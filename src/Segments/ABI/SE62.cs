/*
 * Maps an 80-column record onto a tag, a 2-column ID, a 10-column type and a 64-column name. There
 * is no filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE62 : VELNELIXSegment
    {        
        [VelnelixElement(DefaultValue = "SE62", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string RecordID { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 7, EndPosition = 16)]
        public string RecordType { get; set; }

        /// <summary>
        /// FieldName runs from column 17 to the record end at 80 (64 columns) and is marked
        /// Required.
        /// </summary>
        [VelnelixElement(Length = 64, StartPosition = 17, EndPosition = 80, Required = true)]
        public string FieldName { get; set; }
    }
}
