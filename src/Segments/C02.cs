/*
 * Models an 80-column record holding a vehicle identification number in columns 4 to 33; with only
 * a parameterless constructor, VIN must be set through its property.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	public class C02 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "C02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     The Vehicle Identification Number as assigned by the manufacturer.
		/// </summary>
		[VelnelixElement(Length = 30, StartPosition = 4, EndPosition = 33, Required = true)]
		public string VIN { get; set; }

		[VelnelixElement(Length = 47, StartPosition = 34, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public C02()
		{
		}
	}
}
