/*
 * Models the SF36 address record as a fixed 80-column line. The city takes columns 5–39 and the
 * subdivision 40–42, with Filler1 padding 43–48 ahead of the postal code at 49–63. The two-letter
 * country code sits at 64–65, and Filler2 pads 66–80. The constructors fill only the four address
 * fields and never touch the fillers.
 */
#pragma warning disable 1591

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /// <summary>Consignationform Company/Consignee - VELNELIX_18-1 0065</summary>
    public class SF36 : VELNELIXSegment
    {
        /// <summary>
        /// Constant identifier text, the same as the control code used as the default.
        /// </summary>
        public const string SegmentCode = "SF36";

        /// <summary>Literal: SF36 - VELNELIX_18-1 10479</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.SF36, Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>VELNELIX_18-1 10480</summary>
        [VelnelixElement(Length = 35, StartPosition = 5, EndPosition = 39, Required = true)]
        public string CityName { get; set; }

        /// <summary>VELNELIX_18-1 10481</summary>
        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string CountrySubEntityCode { get; set; }

        /// <summary>VELNELIX_18-1 10482</summary>
        [VelnelixElement(Length = 6, StartPosition = 43, EndPosition = 48)]
        public string Filler1 { get; set; }

        /// <summary>VELNELIX_18-1 10483</summary>
        [VelnelixElement(Length = 15, StartPosition = 49, EndPosition = 63)]
        public string PostalCode { get; set; }

        /// <summary>ISO3166-1 Alpha 2 code - VELNELIX_18-1 10484</summary>
        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65, Required = true)]
        public string CountryCode { get; set; }

        /// <summary>VELNELIX_18-1 10485</summary>
        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80)]
        public string Filler2 { get; set; }


        /// <summary>
        /// Leaves every field null, for callers that set the properties one by one.
        /// </summary>
        public SF36()
        {

        }

        /// <summary>
        /// Copies the four address values as given, with no trimming or checks; a value longer than
        /// its declared width is stored unchanged.
        /// </summary>
        public SF36(string cityName, string subdivision, string postalCode, string countryCode)
        {
            CityName = cityName;
            CountrySubEntityCode = subdivision;
            PostalCode = postalCode;
            CountryCode = countryCode;
        }

        /// <summary>
        /// Chains to the four-argument form with empty strings, so SF36(city, "NL") leaves
        /// CountrySubEntityCode and PostalCode as "" rather than null.
        /// </summary>
        public SF36(string cityName, string countryCode) : this(cityName, "", "", countryCode)
        {

        }
    }
}
