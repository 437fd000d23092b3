/*
 * Models a "$3" record split into a 51-column street at 3–53, a 23-column city at 54–76 and a
 * 4-column filler at 77–80, all optional.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class _3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "3", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 51, StartPosition = 3, EndPosition = 53)]
        public string Street { get; set; }

        /// <summary>
        /// The city follows the street directly, with no filler between them.
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 54, EndPosition = 76)]
        public string City { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }

    }

}
