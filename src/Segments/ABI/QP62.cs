/*
 * Lays out the 62 record like QP52: type 62, a Required 35-column telephone field at 3–37, and a
 * Required 43-column filler at 38–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP62 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "62", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 3, EndPosition = 37, Required = true)]
        public string Telephone { get; set; }

        [VelnelixElement(Length = 43, StartPosition = 38, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
