/*
 * Maps an 80-column record onto a qualifier at columns 5 to 7, a 50-column identifier at 8 to 57
 * and a filler at 58 to 80. Each of the four elements is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE20 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE20", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ReferenceIdentifierQualifier { get; set; }

        /// <summary>
        /// 57 - 8 + 1 = 50 columns, so values longer than 50 characters do not fit this range.
        /// </summary>
        [VelnelixElement(Length = 50, StartPosition = 8, EndPosition = 57, Required = true)]
        public string ReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
