/*
 * Maps an 80-column record with the same columns as SE36: a city, a sub-entity code, a filler, a
 * postal code, a country code and a trailing filler. It differs from SE36 only in marking Filler1
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE56 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE56", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 5, EndPosition = 39, Required = true)]
        public string CityName { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string CountrySubEntityCode { get; set; }

        /// <summary>
        /// Filler1 covers columns 43 to 48 (6 columns) between CountrySubEntityCode and PostalCode.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 43, EndPosition = 48, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 49, EndPosition = 63)]
        public string PostalCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65, Required = true)]
        public string CountryCode { get; set; }

        /// <summary>
        /// The trailing 15 columns, 66 to 80, are not marked Required here.
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80)]
        public string Filler2 { get; set; }
        
    }
}
