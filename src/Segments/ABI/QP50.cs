/*
 * Lays out the 50 record: type 50, a 35-column foreign shipper name at 3–37, a 35-column first
 * address line at 38–72, and an eight-column filler at 73–80, all Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP50 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "50", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 3, EndPosition = 37, Required = true)]
        public string ForeignShipperName { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 38, EndPosition = 72, Required = true)]
        public string AddressLine1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
