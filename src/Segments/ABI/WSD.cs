/*
 * Models the "WSD" disposition record, in which every field is required. It holds an MMddyy action
 * date, an HHmmss time, a 2-column code, a 40-column narrative, a 12-column entry-or-in-bond
 * number and an 11-column filler to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WSD : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "D", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9, Format = "MMddyy", Required = true)]
        public string DispositionActionDate { get; set; }

        /// <summary>
        /// HHmmss adds seconds, so the time takes six columns (10–15) instead of the four used by
        /// HHmm in WO50, WO60, WO70 and WR5.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 10, EndPosition = 15, Format = "HHmmss", Required = true)]
        public string DispositionActionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 16, EndPosition = 17, Required = true)]
        public string DispositionCode { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 18, EndPosition = 57, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 58, EndPosition = 69, Required = true)]
        public string EntryNumberOrInbondNumber { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
