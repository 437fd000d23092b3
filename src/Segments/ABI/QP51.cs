/*
 * Lays out the 51 record with QP50's columns: type 51, then AddressLine2 at 3–37 and AddressLine3
 * at 38–72, both 35 columns wide and Required, followed by a Required eight-column filler at
 * 73–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP51 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "51", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 3, EndPosition = 37, Required = true)]
        public string AddressLine2 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 38, EndPosition = 72, Required = true)]
        public string AddressLine3 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
