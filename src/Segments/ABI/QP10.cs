/*
 * Lays out the 10 record: a Required action code and 12-column in-bond number, then carrier and
 * port codes and a Required eight-column value. These are followed by a 12-column in-bond carrier
 * ID, two one-column indicators, and a 28-column filler to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP10 : VELNELIXSegment
    {
        /// <summary>
        /// Unlike the K, F and W records, the QP records have no one-column control identifier.
        /// Instead, the two-digit record type fills columns 1–2.
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "10", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ActionCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5)]
        public string InBondEntryType { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 6, EndPosition = 17, Required = true)]
        public string InBondNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 18, EndPosition = 21)]
        public string CarrierCode { get; set; }

        /// <summary>
        /// USPortOfDestination is four columns wide and PortOfForeignDestination five, so the two
        /// port codes do not share a width.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 22, EndPosition = 25)]
        public string USPortOfDestination { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 26, EndPosition = 30)]
        public string PortOfForeignDestination { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 31, EndPosition = 38, Required = true)]
        public string Value { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
        public string InBondCarrierID { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51)]
        public string FTZIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 52, EndPosition = 52)]
        public string BTAorFDAIndicator { get; set; }

        [VelnelixElement(Length = 28, StartPosition = 53, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
