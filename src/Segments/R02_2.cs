/*
 * Describes the second R02 disposition response layout. It carries a port of transaction, a FIRMS
 * code, US and foreign destinations, a container number and a qualifier-plus-identifier reference
 * pair. Its ControlIdentifier default "R02" matches R02_1, so the first three columns do not
 * distinguish the two. Only the control identifier and the two fillers are flagged Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/*
	 * R02-2 - Data Center Disposition Response
	 */
	public class R02_2 : VELNELIXSegment
	{

        [VelnelixElement(DefaultValue = "R02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7)]
        public string PortofTransaction { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 8, EndPosition = 11)]
        public string FIRMSCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 12, EndPosition = 15)]
        public string USPortofDestinationorIntermediateDestination { get; set; }

        /// <summary>
        /// ForeignDestination is five columns wide, one more than each of the three four-column
        /// fields before it.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 16, EndPosition = 20)]
        public string ForeignDestination { get; set; }


        [VelnelixElement(Length = 3, StartPosition = 21, EndPosition = 23, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 24, EndPosition = 37)]
        public string ContainerNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 38, EndPosition = 40)]
        public string ReferenceIdentifierQualifier { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 41, EndPosition = 70)]
        public string ReferenceIdentifier { get; set; }


        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
