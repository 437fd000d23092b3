/*
 * Lays out an 80-column "$2" record that holds a two-character country code and a 70-character
 * firm name. Columns 3–6 and 79–80 are filler, so the firm name spans columns 9–78.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class MY_2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "2", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Pads columns 3–6 so that the country code starts at column 7.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6)]
        public string Filler { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 70, StartPosition = 9, EndPosition = 78)]
        public string FirmName { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80)]
        public string Filler1 { get; set; }
    }

}
