/*
 * Maps an 80-column record onto a 3-column line identifier, a 2-column country code, a 10-column
 * HTSNumber and a 61-column Required filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO30 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO30", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string LineItemIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9)]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Columns 10 to 19 give 10 characters, the same width as SE60's HTSNumber.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 10, EndPosition = 19)]
        public string HTSNumber { get; set; }

        /// <summary>
        /// Filler spans 80 - 20 + 1 = 61 columns.
        /// </summary>
        [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
