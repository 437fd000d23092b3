/*
 * Lays out an 80-column "$3" record with a 30-character firm name, a 43-character street and five
 * filler columns. The _2 record uses the same column split and differs only in its record-type
 * default.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class MY_3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "3", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 3, EndPosition = 32)]
        public string FirmName { get; set; }

        [VelnelixElement(Length = 43, StartPosition = 33, EndPosition = 75)]
        public string Street { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80)]
        public string Filler { get; set; }
    }

}
