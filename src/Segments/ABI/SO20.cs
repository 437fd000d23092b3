/*
 * Maps an 80-column record onto the same qualifier (5 to 7), identifier (8 to 57) and filler (58
 * to 80) columns as SE20. Unlike SE20, the qualifier and identifier here are not Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO20 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO20", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string ReferenceIdentifierQualifier { get; set; }

        /// <summary>
        /// 50 columns, from 8 through 57.
        /// </summary>
        [VelnelixElement(Length = 50, StartPosition = 8, EndPosition = 57)]
        public string ReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
