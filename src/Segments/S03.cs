/*
 * Holds the S03 shipper telephone line: the number in columns 4-38 and a 42-column filler that
 * ends the record at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class S03 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "S03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Telephone Number of Shipper
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ShipperTelephone { get; set; }


        [VelnelixElement(Length = 42, StartPosition = 39, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
