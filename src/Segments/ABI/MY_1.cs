/*
 * Describes an 80-column fixed-width record that starts with "$1". Each property maps to an
 * inclusive, 1-based column range, and its Length equals EndPosition minus StartPosition plus one.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class MY_1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "1", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// The 15-column MID at 3–17 is the only data field, and the optional filler pads the
        /// record from 18 to 80.
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 3, EndPosition = 17, Required = true)]
        public string MID { get; set; }

        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80)]
        public string Filler { get; set; }
    }

}
