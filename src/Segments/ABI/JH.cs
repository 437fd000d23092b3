/*
 * Maps an 80-column record that defaults to "JH" in columns 1 and 2. It holds a 12-column
 * reference number, a six-column print date with no declared Format and a nine-column broker
 * reference, with filler in columns 30 to 80. Only ControlIdentifier is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JH : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JH", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14)]
        public string Form4811ReferenceNo { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20)]
        public string PreliminaryStatementPrintDate { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 21, EndPosition = 29)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 51, StartPosition = 30, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
