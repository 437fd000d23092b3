/*
 * Maps an 80-column record onto a 10-column Required HTSNumber, a 10-column value, a one-column
 * zone status and a 6-column date, followed by a 49-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE60 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE60", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14, Required = true)]
        public string HTSNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 15, EndPosition = 24)]
        public string LineItemValue { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25)]
        public string ZoneStatus { get; set; }

        /// <summary>
        /// Format is "MMddyy", two digits each for month, day and year, which gives 2 + 2 + 2 = 6
        /// characters and matches Length 6. This is the only element in these files that has a
        /// Format.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 26, EndPosition = 31, Format = "MMddyy")]
        public string PrivilegedFTZMerchandiseFilingDate { get; set; }

        [VelnelixElement(Length = 49, StartPosition = 32, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
