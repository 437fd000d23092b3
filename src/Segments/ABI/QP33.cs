/*
 * Lays out the 33 record: type 33, a three-column qualifier, a 30-column reference identifier at
 * 6–35, and a 45-column filler at 36–80. Every field is Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP33 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "33", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string Qualifier { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 6, EndPosition = 35, Required = true)]
        public string ReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 45, StartPosition = 36, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
