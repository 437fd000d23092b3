/*
 * Maps a PG19 record that names an entity by role, identification code, number, name and first
 * address line, with the address line running to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Identification of a PGA End User
    /// </summary>

    public class PG19 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

            [VelnelixElement(Length = 2, DefaultValue = "19", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

            /// <summary>
            /// EntityRoleCode, at columns 5 to 7, is the only Required field after the "PG" and
            /// "19" prefix.
            /// </summary>
            [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string EntityRoleCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string EntityIdentificationCode { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 11, EndPosition = 25)]
        public string EntityNumber { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 26, EndPosition = 57)]
        public string EntityName { get; set; }

        /// <summary>
        /// The first address line ends the record at 23 columns, whereas PG20 declares a 32-column
        /// Address2.
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80)]
        public string EntityAddress1 { get; set; }
    }
}
