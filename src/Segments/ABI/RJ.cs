/*
 * Maps a record that ties a case number to one suspension action. It holds an effective date, a
 * five-character action, and added and inactivated dates. One-character Required fillers at 13,
 * 20, 26 and 33 separate these values. A Required 41-character filler at 40 to 80 pads the record.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Origin 50 Ended Suspension Action Record
    /// </summary>
    public class RJ : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "RJ", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string CaseNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = true)]
        public string SuspensionActionEffectiveDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 21, EndPosition = 25, Required = true)]
        public string SuspensionAction { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 26, EndPosition = 26, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// The added and inactivated dates are the only data elements in this record without the
        /// Required flag.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 27, EndPosition = 32)]
        public string SuspensionActionAddedDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 33, EndPosition = 33, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39)]
        public string SuspensionActionInactivatedDate { get; set; }

        /// <summary>
        /// The filler length is 41 = 80 - 40 + 1, covering everything after the inactivated date.
        /// </summary>
        [VelnelixElement(Length = 41, StartPosition = 40, EndPosition = 80, Required = true)]
        public string Filler5 { get; set; }
    }
}
