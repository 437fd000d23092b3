/*
 * Maps an 80-column record that defaults to "JF" in columns 1 and 2. It holds the importer, the
 * entry type, two one-column indicators, the port and two six-column date elements, with filler
 * from 35 to 80. Only ControlIdentifier is marked Required, and neither date declares a Format.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JF : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JF", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14)]
        public string ImporterOfRecord { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16)]
        public string EntryType { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 17, EndPosition = 22)]
        public string RejectDate { get; set; }

        /// <summary>
        /// The two one-column indicators sit side by side at columns 23 and 24, between RejectDate
        /// and PortOfEntry.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 23, EndPosition = 23)]
        public string AcceleratedDrawbackIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 24, EndPosition = 24)]
        public string eInvoiceIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 25, EndPosition = 28)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 29, EndPosition = 34)]
        public string EntrySummaryFilingDate { get; set; }

        [VelnelixElement(Length = 46, StartPosition = 35, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
