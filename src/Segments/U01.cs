/*
 * Mirrors S01 column for column for the consignee: a 35-column name at 4-38, a 35-column first
 * address line at 39-73 and a seven-column filler. Its constructor sets the name and first address
 * line.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class U01 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "U01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ConsigneeName { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73, Required = true)]
        public string ConsigneeAddressLine1 { get; set; }


        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public U01() : base() { }

        public U01(string consigneeName, string address1) : this()
        {
            ConsigneeName = consigneeName;
            ConsigneeAddressLine1 = address1;
        }
    }
}
