/*
 * Lays out the 60 record in QP50's columns: type 60, a Required 35-column notify party name at
 * 3–37, a Required 35-column first address line at 38–72, and an eight-column filler at 73–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP60 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "60", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 3, EndPosition = 37, Required = true)]
        public string NotifyPartyName { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 38, EndPosition = 72, Required = true)]
        public string AddressLine1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
