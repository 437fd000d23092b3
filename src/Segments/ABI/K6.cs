/*
 * Lays out the K6 record column for column like K4: K and 6, a Required filler at 3–34, City at
 * 35–55, StateCode at 56–57, PostalCode at 58–66, and a Required filler at 67–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K6 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "6", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// This filler keeps City aligned at column 35, where AddressLine2 starts in K5.
        /// </summary>
        [VelnelixElement(Length = 32, StartPosition = 3, EndPosition = 34, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 35, EndPosition = 55)]
        public string City { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 56, EndPosition = 57)]
        public string StateCode { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 58, EndPosition = 66)]
        public string PostalCode { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 67, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
