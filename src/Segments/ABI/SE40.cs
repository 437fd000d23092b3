/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges. A one-column
 * filler sits inside the record at column 10 rather than at its end.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE40 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE40", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string LineItemIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
        public string CountryofOrigin { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10, Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// The description fills the rest of the line: 80 - 11 + 1 = 70 columns. It is the only
        /// element here that is not Required.
        /// </summary>
        [VelnelixElement(Length = 70, StartPosition = 11, EndPosition = 80)]
        public string CommercialInvoiceDescription { get; set; }
    }
}
