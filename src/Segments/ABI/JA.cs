/*
 * Maps an 80-column "JA" query record whose first 35 columns match J2's: a query type code and
 * from and to date-times. Unlike J2, the date-times carry no defaults or alignment, and 45 filler
 * columns replace J2's flags.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JA : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JA", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string CriteriaQueryTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Both date-times declare the 14-character format MMddyyHHmmsstt and are required, with no
        /// default value declared.
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 8, EndPosition = 21, Required = true, Format = "MMddyyHHmmsstt")]
        public string RequestedFromDateTime { get; set; }

        [VelnelixElement(Length = 14, StartPosition = 22, EndPosition = 35, Required = true, Format = "MMddyyHHmmsstt")]
        public string RequestedToDateTime { get; set; }

        [VelnelixElement(Length = 45, StartPosition = 36, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
