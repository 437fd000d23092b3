/*
 * Models an 80-column record carrying a four-character issuer code in columns 4 to 7; SegmentCode
 * repeats the "J01" default of ControlIdentifier, and the constructor sets only IssuerCode.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class J01 : VELNELIXSegment
	{
		public const string SegmentCode = "J01";

		[VelnelixElement(DefaultValue = "J01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		[VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
		public string IssuerCode { get; set; }

		[VelnelixElement(Length = 73, StartPosition = 8, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public J01()
		{
		}

		public J01(string scac)
		{
			IssuerCode = scac;
		}
	}
}
