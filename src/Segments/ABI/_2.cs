/*
 * Models a "$2" record with a 30-column firm name at 3–32, a 43-column street at 33–75 and a
 * 5-column filler. None of these three fields is required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "2", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 3, EndPosition = 32)]
        public string FirmName { get; set; }

        /// <summary>
        /// The street starts immediately after the firm name, with no filler between them.
        /// </summary>
        [VelnelixElement(Length = 43, StartPosition = 33, EndPosition = 75)]
        public string Street { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80)]
        public string Filler { get; set; }

    }

}
