/*
 * Maps an 80-column record onto two qualifier and information pairs, each a 2-column qualifier
 * followed by 35 columns. Only the first pair is Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE35 : VELNELIXSegment
    {   
        [VelnelixElement(DefaultValue = "SE35", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string AddressComponentQualifier1 { get; set; }

        /// <summary>
        /// Columns 7 to 41 give 41 - 7 + 1 = 35 characters. The second pair repeats the same 2 + 35
        /// pattern at columns 42 to 78.
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 7, EndPosition = 41, Required = true)]
        public string AddressInformation1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 42, EndPosition = 43)]
        public string AddressComponentQualifier2 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 44, EndPosition = 78)]
        public string AddressInformation2 { get; set; }

        /// <summary>
        /// A 2-column filler at 79 to 80 closes the record.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
