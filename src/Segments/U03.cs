/*
 * Holds the consignee telephone in columns 4-38 and a 42-column filler, matching the S03 shipper
 * telephone layout column for column, with only the implicit parameterless constructor.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/*
	 * U03 - Consignee Telephone Number
	 * Optional Record
	 */
	public class U03 : VELNELIXSegment
	{
        [VelnelixElement(DefaultValue = "U03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Telephone Number of Consignee
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 4, EndPosition = 38, Required = true)]
        public string ConsigneeTelephone { get; set; }


        [VelnelixElement(Length = 42, StartPosition = 39, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
