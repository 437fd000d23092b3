/*
 * Lays out the K3 record: K and 3 in columns 1–2, two optional 32-column address lines at 3–34 and
 * 35–66, and a Required 14-column filler in columns 67–80. K5 uses the same columns with record
 * type 5.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "3", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 3, EndPosition = 34)]
        public string AddressLine1 { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 35, EndPosition = 66)]
        public string AddressLine2 { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 67, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
