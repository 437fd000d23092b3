/*
 * Describes a PG17 record with two 30-column common names, a one-column venomous-wildlife code and
 * a 5-column carton count, padded to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Information about live wildlife
    /// </summary>
    public class PG17 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "17", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 5, EndPosition = 34)]
        public string SpecificCommonName { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 35, EndPosition = 64)]
        public string GeneralCommonName { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 65, EndPosition = 65)]
        public string LiveVenomousWildlifeCode { get; set; }

        /// <summary>
        /// The carton count is a 5-column string at 66 to 70, so at most five digits fit, for
        /// example 99999.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 66, EndPosition = 70)]
        public string CartonsContainingWildlife { get; set; }

        /// <summary>
        /// Required filler over columns 71 to 80 brings the record to its full 80 columns.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
