/*
 * Models the "WO30" line-item record: a required 3-column line identifier, a 2-column country of
 * origin and a 10-column HTS number, then required filler from column 20 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO30 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO30", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string LineItemIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9)]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// The HTS number is held as ten characters of text, so leading zeros are kept.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 10, EndPosition = 19)]
        public string HTSNumber { get; set; }

        [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
