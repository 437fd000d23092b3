/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges. Only the
 * tag, the three-column EntityCode and the filler are Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE30 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE30", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string EntityCode { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 8, EndPosition = 42)]
        public string EntityName { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 43, EndPosition = 45)]
        public string EntityIdentifierQualifier { get; set; }

        /// <summary>
        /// EntityIdentifier spans 46 through 65, 20 columns, and the 15-column filler that follows
        /// ends the record at 80.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 46, EndPosition = 65)]
        public string EntityIdentifier { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
