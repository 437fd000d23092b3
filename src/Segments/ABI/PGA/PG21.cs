/*
 * Maps a PG21 contact record of qualifier, name, telephone number and e-mail address, which fills
 * columns 5 to 80 with no filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Individual to communicate with for this entity
    /// </summary>
    public class PG21 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

            [VelnelixElement(Length = 2, DefaultValue = "21", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string Qualifier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 8, EndPosition = 30)]
        public string Name { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 31, EndPosition = 45)]
        public string TelephoneNumber { get; set; }

        /// <summary>
        /// The e-mail address gets the last 35 columns, 46 to 80, so a longer address exceeds the
        /// declared Length.
        /// </summary>
        [VelnelixElement(Length = 35, StartPosition = 46, EndPosition = 80)]
        public string EmailAddress { get; set; }
    }
}
