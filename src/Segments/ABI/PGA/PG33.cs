/*
 * Maps a PG33 record of a 9-column geographic area code and a 65-column area name, with two filler
 * columns making 4 + 9 + 65 + 2 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Chief USDA Geographical code
    /// </summary>
    public class PG33 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "33", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 5, EndPosition = 13)]
        public string GeoAreaCode { get; set; }

        /// <summary>
        /// The name runs from column 14 to 78, so only 65 characters fit.
        /// </summary>
        [VelnelixElement(Length = 65, StartPosition = 14, EndPosition = 78)]
        public string GeoAreaName { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
