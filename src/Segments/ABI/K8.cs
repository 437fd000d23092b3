/*
 * Lays out the K8 record: K and 8 in columns 1–2, an optional three-column qualifier code, 70
 * columns of additional information text at 6–75, and a Required five-column filler at 76–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K8 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "8", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string AdditionalQualifierCode { get; set; }

        [VelnelixElement(Length = 70, StartPosition = 6, EndPosition = 75)]
        public string AdditionalInformation { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
