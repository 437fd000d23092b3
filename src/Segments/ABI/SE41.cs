/*
 * Maps an 80-column record onto a one-column Required ZoneStatus, an optional 6-column date, an
 * 8-column quantity, and a 61-column filler from 20 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE41 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE41", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string ZoneStatus { get; set; }

        /// <summary>
        /// This date element carries no Format value; SE60's element of the same name uses
        /// "MMddyy".
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 6, EndPosition = 11)]
        public string PrivilegedFTZMerchandiseFilingDate { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19)]
        public string FTZLineItemQuantity { get; set; }

        [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
