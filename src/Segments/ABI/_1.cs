/*
 * Models a "$1" record with an update action code at column 3 (default "A") and a 5-digit update
 * sequence number at 4–8 (default "00001"). These are followed by a required country code and a
 * required 70-column firm name that ends at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "1", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "A", StartPosition = 3, EndPosition = 3, Required = true)]
        public string UpdateActionCode { get; set; }

        /// <summary>
        /// The default "00001" fills all five columns exactly, so it needs no padding.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 4, DefaultValue = "00001", EndPosition = 8, Required = true)]
        public string UpdateSequenceNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 70, StartPosition = 11, EndPosition = 80, Required = true)]
        public string FirmName { get; set; }

    }
}
