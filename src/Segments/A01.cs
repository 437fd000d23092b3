/*
 * Models one 80-column fixed-width record; each property's attribute gives its column span, and
 * the spans run back to back from 1 to 80. The parameterized constructor fills five of the fields
 * from caller values and leaves Quantity and Filler unset.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class A01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "A01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
		public string CarrierCode { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 8, EndPosition = 11, Required = true)]
		public string CBPPort { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 12, EndPosition = 12, Required = true)]
		public string ActionCode { get; set; }

		[VelnelixElement(Length = 12, StartPosition = 13, EndPosition = 24, Required = true)]
		public string BillofLadingSequenceNumber { get; set; }

		[VelnelixElement(Length = 10, StartPosition = 25, EndPosition = 34)]
		public string Quantity { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 35, EndPosition = 36, Required = true)]
		public string AmendmentCode { get; set; }

		[VelnelixElement(Length = 44, StartPosition = 37, EndPosition = 80, Required = true)]
		public string Filler { set; get; }

		public A01() { }

		public A01(string actionCode, string scac, 
			int loadingPortCode, 
			string houseNo,
			string amendmentCode)
		{
			CarrierCode = scac;
			// Zero-pads the port number to four digits, so 123 becomes "0123"; numbers above 9999
			// keep all their digits.
			CBPPort = string.Format("{0:0000}", loadingPortCode);
			ActionCode = actionCode;
			BillofLadingSequenceNumber = houseNo;
			AmendmentCode = amendmentCode;
		}
	}
}
