/*
 * Models the S01 shipper line: a 35-column name at 4-38 and a 35-column first address line at
 * 39-73, padded by a seven-column filler. The constructor sets the name and address after the base
 * constructor runs.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{

	public class S01 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "S01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ShipperName { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73, Required = true)]
        public string ShipperAddressLine1 { get; set; }


        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public S01() : base() { }

        public S01(string shipperName, string address1) : this()
        {
            ShipperName = shipperName;
            ShipperAddressLine1 = address1;
        }
    }
}
