/*
 * Lays out an 80-column record as a K control column, one filler column, and six repeated pairs,
 * each a 12-column importer number followed by a one-column address request code. Only the first
 * pair is marked Required, so pairs two to six may be left empty.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Column 2 is filler but is still declared Required.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Each pair is 13 columns wide, so pair n starts at column 3 + 13 × (n − 1): pair 1 at 3,
        /// pair 2 at 16, and pair 6 at 68. The code column of pair 6 is column 80, which closes the
        /// record.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14, Required = true)]
        public string ImporterNumber1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15, Required = true)]
        public string AddressRequestCode1 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 16, EndPosition = 27)]
        public string ImporterNumber2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 28, EndPosition = 28)]
        public string AddressRequestCode2 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 29, EndPosition = 40)]
        public string ImporterNumber3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41)]
        public string AddressRequestCode3 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 42, EndPosition = 53)]
        public string ImporterNumber4 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 54, EndPosition = 54)]
        public string AddressRequestCode4 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 55, EndPosition = 66)]
        public string ImporterNumber5 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67)]
        public string AddressRequestCode5 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 68, EndPosition = 79)]
        public string ImporterNumber6 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string AddressRequestCode6 { get; set; }
    }
}
