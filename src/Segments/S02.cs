/*
 * Carries shipper address lines two and three in the same two 35-column slots that S01 uses for
 * name and first line. Only line two is flagged Required, and the constructor assigns both lines
 * exactly as given.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class S02 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "S02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }


        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ShipperAddressLine2 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73)]
        public string ShipperAddressLine3 { get; set; }


        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public S02() : base() { }

        public S02(string address2, string address3) : this()
        {
            ShipperAddressLine2 = address2;
            ShipperAddressLine3 = address3;
        }
    }
}
