/*
 * Maps a PG08 record as four 17-column item numbers starting at columns 5, 22, 39 and 56, followed
 * by filler, so the record fills columns 1 to 80 exactly.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Additional reference number for import
    /// </summary>
    public class PG08 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

         [VelnelixElement(Length = 2, DefaultValue = "08", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 5, EndPosition = 21)]
        public string ItemIdentityNumber1 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 22, EndPosition = 38)]
        public string ItemIdentityNumber2 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 39, EndPosition = 55)]
        public string ItemIdentityNumber3 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 56, EndPosition = 72)]
        public string ItemIdentityNumber4 { get; set; }

        /// <summary>
        /// Filler takes the last 8 columns, 73 to 80, so that 4 + 4 × 17 + 8 = 80; it is marked
        /// Required and has no DefaultValue.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
