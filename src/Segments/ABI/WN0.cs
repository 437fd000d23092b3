/*
 * Defines the "WN0" record: two 8-column amended quantities, the master bill at 4–11 and the house
 * bill at 12–19, followed by a required 61-column filler that runs to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WN0 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WN", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "0", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// This quantity is an 8-character string, not a number, so the class itself applies no
        /// numeric check.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 4, EndPosition = 11)]
        public string MasterBillAmendedQuantity { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19)]
        public string HouseBillAmendedQuantity { get; set; }

        [VelnelixElement(Length = 61, StartPosition = 20, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
