/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges, with two
 * fillers: one at columns 43 to 48 between the sub-entity code and the postal code, and one at
 * columns 66 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE36 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "SE36", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// CityName and CountryCode are the only Required elements besides the tag. Neither filler
        /// is marked Required here.
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 5, EndPosition = 39, Required = true)]
        public string CityName { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string CountrySubEntityCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 43, EndPosition = 48)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 49, EndPosition = 63)]
        public string PostalCode { get; set; }

        /// <summary>
        /// CountryCode takes exactly columns 64 and 65, directly after the 15-column PostalCode (49
        /// to 63).
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}
