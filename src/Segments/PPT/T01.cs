/*
 * Lays out the T01 record with a three-column control code, unlike the four-column codes of the SF
 * segments. Identifying fields and free-form text fill columns 4-75, and a five-column filler ends
 * the line at 80. The four-argument constructor sets the four identifying fields and leaves
 * FreeFormText unassigned.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.PPT
{
	public class T01 : VELNELIXSegment
	{
		public const string SegmentCode = "T01";

        [VelnelixElement(DefaultValue = "T01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15, Required = true)]
        public string BillofLadingSequenceNumber { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 16, EndPosition = 29)]
        public string ContainerNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 30, EndPosition = 33, Required = true)]
        public string FIRMSCode { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 34, EndPosition = 45, Required = true)]
        public string BondedCarrierID { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 46, EndPosition = 75)]
        public string FreeFormText { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
        public string Filler { get; set; }


        public T01() : base() { }

        public T01(string houseNo, string containerNo, string FIRMSCode, string bondedCarrierId) : this()
        {
            BillofLadingSequenceNumber = houseNo;
            ContainerNumber = containerNo;
            // The parameter FIRMSCode shares the property's name, so "this." is required; without
            // it the parameter would be assigned to itself and the property would stay unset.
            this.FIRMSCode = FIRMSCode;
            BondedCarrierID = bondedCarrierId;
        }
    }
}
