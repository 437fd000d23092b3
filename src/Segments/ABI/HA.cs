/*
 * Maps the H record of type A. Four twelve-character inbond and bill numbers fill positions 3 to
 * 50. They are followed by an eight-character quantity, a five-character unit, a six-character
 * date and two four-character issuer codes. A Required three-character filler occupies 78 to 80.
 * Only the identifier, record type and filler are Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// CBP Visa Header Segment
    /// </summary>
    public class HA : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "A", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// The four twelve-character numbers start at 3, 15, 27 and 39, each twelve positions after
        /// the previous one.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14)]
        public string InbondNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
        public string MasterBillNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
        public string HouseBillNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
        public string SubHouseBillNumber { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 51, EndPosition = 58)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 59, EndPosition = 63)]
        public string Unit { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 64, EndPosition = 69)]
        public string ITDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 70, EndPosition = 73)]
        public string IssuerCodeOfMBL { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 74, EndPosition = 77)]
        public string IssuerCodeOfHBL { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
