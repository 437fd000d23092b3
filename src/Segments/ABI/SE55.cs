/*
 * Maps an 80-column record with the same columns as SE35: two pairs, each a 2-column qualifier
 * followed by 35 columns, then a 2-column filler. Here both pairs, not only the first, are marked
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE55 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE55", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string AddressComponentQualifier1 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 7, EndPosition = 41, Required = true)]
        public string AddressInformation1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 42, EndPosition = 43, Required = true)]
        public string AddressComponentQualifier2 { get; set; }

        /// <summary>
        /// Columns 44 to 78 hold 35 characters, which leaves exactly columns 79 and 80 for the
        /// filler.
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 44, EndPosition = 78, Required = true)]
        public string AddressInformation2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
