/*
 * Lays out the K4 record: K and 4, a Required 32-column filler, then city, a two-column state code
 * and a nine-column postal code. A 14-column filler runs to column 80. K6 declares the same
 * columns with record type 6.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K4 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "4", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Filler1 spans columns 3–34, the columns AddressLine1 uses in K3, so City starts at
        /// column 35 like AddressLine2.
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
