/*
 * Mirrors S02 for the consignee, placing address lines two and three at 4-38 and 39-73 ahead of a
 * seven-column filler. Line three is the only field not flagged Required, and the constructor
 * assigns both lines as passed.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class U02 : VELNELIXSegment
	{

        [VelnelixElement(DefaultValue = "U02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }


        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ConsigneeAddressLine2 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 39, EndPosition = 73)]
        public string ConsigneeAddressLine3 { get; set; }


        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public U02() : base() { }

        public U02(string address2, string address3) : this()
        {
            ConsigneeAddressLine2 = address2;
            ConsigneeAddressLine3 = address3;
        }
    }
}
