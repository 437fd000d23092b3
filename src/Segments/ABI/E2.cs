/*
 * Maps an 80-column "E2" contact record. It holds a 30-column user name, a 10-column telephone
 * number, a 12-column action identification number and a 4-column extension, each preceded by
 * filler. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "E2", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Each data element in this record is optional, while each filler is marked required.
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 5, EndPosition = 34)]
        public string CBPUser { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 35, EndPosition = 36, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 37, EndPosition = 46)]
        public string TelephoneNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 47, EndPosition = 48, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 49, EndPosition = 60)]
        public string ActionIdentificationNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 61, EndPosition = 61, Required = true)]
        public string Filler4 { get; set; }

        /// <summary>
        /// The action identification number lies between the telephone number and this extension,
        /// so the two are not in adjacent columns.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 62, EndPosition = 65)]
        public string TelephoneExtensionNumber { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80, Required = true)]
        public string Filler5 { get; set; }
    }
}
