/*
 * Fixed-width 80-column record opening with a default Y in column 1, carrying district, filer and
 * application identifiers, an image count and two 12-column totals, then filler to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS
{
    public class Y_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Y", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifier { get; set; }
        /// <summary>
        /// Its five-character default exactly fills the declared width of columns 13 to 17.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 13, EndPosition = 17, DefaultValue = "@@@@@")]
        public string InputTransactionImageCount { get; set; }
        /// <summary>
        /// The duty and tax totals share one 12-column width, occupying columns 18-29 and 30-41.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 18, EndPosition = 29, Required = true)]
        public string TotalEstimatedDuty { get; set; }
        [VelnelixElement(Length = 12, StartPosition = 30, EndPosition = 41, Required = true)]
        public string TotalEstimatedTax { get; set; }
        [VelnelixElement(Length = 39, StartPosition = 42, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
