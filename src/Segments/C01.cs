/*
 * Models an 80-column fixed-width equipment record whose attributes place fields in consecutive
 * column spans from 1 to 80. The parameterized constructor copies the container number, seals,
 * type and service code as given and supplies fallbacks for the description and load status codes;
 * EquipmentLength, Height and Width are not set by it and must be assigned through their
 * properties.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class C01 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "C01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 14, StartPosition = 4, EndPosition = 17, Required = true)]
		public string EquipmentNumber { get; set; }

		[VelnelixElement(Length = 15, StartPosition = 18, EndPosition = 32)]
		public string SealNumber1 { get; set; }

		[VelnelixElement(Length = 15, StartPosition = 33, EndPosition = 47)]
		public string SealNumber2 { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 48, EndPosition = 49, Required = true)]
		public string EquipmentDescriptionCode { get; set; }

		[VelnelixElement(Length = 5, StartPosition = 50, EndPosition = 54)]
		public string EquipmentLength { get; set; }

		[VelnelixElement(Length = 8, StartPosition = 55, EndPosition = 62)]
		public string Height { get; set; }

		[VelnelixElement(Length = 8, StartPosition = 63, EndPosition = 70)]
		public string Width { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 71, EndPosition = 74)]
		public string EquipmentType { get; set; }

		[VelnelixElement(Length = 1, StartPosition = 75, EndPosition = 75, Required = true)]
		public string LoadorEmptyStatusCode { get; set; }

		[VelnelixElement(Length = 2, StartPosition = 76, EndPosition = 77)]
		public string TypeofServiceCode { get; set; }

		[VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public C01()
		{
		}

		public C01(string containerNo, 
			string sealNo1, 
			string sealNo2, 
			string containerDescriptionCode, 
			string containerType, 
			string loadStatusCode, 
			string serviceCode)
		{
			EquipmentNumber = containerNo;
			SealNumber1 = sealNo1;
			SealNumber2 = sealNo2;
			// A null or empty description code falls back to "CN"; any other value, including
			// whitespace such as " ", is kept as given.
			EquipmentDescriptionCode = string.IsNullOrEmpty(containerDescriptionCode) ? "CN" : containerDescriptionCode;
			EquipmentType = containerType;
			// Likewise a null or empty load status becomes "L", so passing "" yields "L" while "E"
			// stays "E".
			LoadorEmptyStatusCode = string.IsNullOrEmpty(loadStatusCode) ? "L" : loadStatusCode;
			TypeofServiceCode = serviceCode;
		}
	}
}
