/*
 * Maps a PG30 testing record with a Required one-column status, an 8-column date, a 4-column time,
 * a location code and a 50-column location, padded to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Contains testing information for FDA products
    /// </summary>
    public class PG30 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "30", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string TestingStatus { get; set; }

        /// <summary>
        /// Date at 6 to 13 and Time at 14 to 17 are fixed-width strings with no Format attribute,
        /// unlike the MMddCCyy dates in PG06.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 6, EndPosition = 13)]
        public string Date { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 14, EndPosition = 17)]
        public string Time { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 18, EndPosition = 21)]
        public string LocationCode { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 22, EndPosition = 71)]
        public string Location { get; set; }

        /// <summary>
        /// The nine filler columns, 72 to 80, are not marked Required.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 72, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
