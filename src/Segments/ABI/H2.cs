/*
 * Maps the H record of type 2. It holds the location of goods, an optional ultimate consignee
 * number, a Required entry date election code, a trip identifier, a ten-character total entry
 * value and a broker reference number. A 20-character conveyance name follows at 60 to 79.
 * Required fillers at 7-10, 48-59 and 80 complete the 80 positions.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// 7501 Entry Summary Record 2
    /// </summary>
    public class H2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "2", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string LocationOfGoods { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 7, EndPosition = 10, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 11, EndPosition = 22)]
        public string UltimateConsigneeNumber { get; set; }


        [VelnelixElement(Length = 1, StartPosition = 23, EndPosition = 23, Required = true)]
        public string EntryDateElectionCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 24, EndPosition = 28)]
        public string TripIdentifier { get; set; }

        /// <summary>
        /// The total entry value is ten characters held as a string, and the attribute declares no
        /// Format or decimal placement.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 29, EndPosition = 38)]
        public string TotalEntryValue { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 39, EndPosition = 47)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 48, EndPosition = 59, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// The conveyance name ends at 79 rather than 80, leaving one final filler character.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 60, EndPosition = 79)]
        public string ConveyanceName { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
