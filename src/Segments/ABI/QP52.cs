/*
 * Lays out the 52 record: type 52, a Required 35-column telephone field at 3–37, and a Required
 * 43-column filler at 38–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP52 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "52", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 3, EndPosition = 37, Required = true)]
        public string Telephone { get; set; }

        [VelnelixElement(Length = 43, StartPosition = 38, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
