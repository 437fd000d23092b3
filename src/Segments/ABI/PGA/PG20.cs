/*
 * Maps a PG20 record of second address line, suite, city, state, country and postal code, with 4
 * columns of filler ending at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Address
    /// </summary>
    public class PG20 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "20", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 5, EndPosition = 36)]
        public string Address2 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 37, EndPosition = 41)]
        public string SuiteNumber { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 42, EndPosition = 62)]
        public string City { get; set; }

        /// <summary>
        /// State takes three columns, 63 to 65, and CountryCode takes the next two, 66 to 67.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 63, EndPosition = 65)]
        public string State { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 66, EndPosition = 67)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 68, EndPosition = 76)]
        public string PostalCode { get; set; }

        /// <summary>
        /// This filler at columns 77 to 80 is not marked Required, unlike the filler in PG08, PG13
        /// and PG17.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
