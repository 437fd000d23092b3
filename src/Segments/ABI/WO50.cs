/*
 * Models the "WO50" disposition record. The MMddyy date, the HHmm time, the 2-column code, the
 * 40-column narrative, the split indicator and the 4-column carrier code are all required. After
 * them come an optional manifest number, arrival date and arrival port, then a required 4-column
 * filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO50 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO50", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10, Required = true, Format = "MMddyy")]
        public string DispositionDate { get; set; }

        /// <summary>
        /// HHmm is 24-hour hours followed by minutes, four characters in all, which matches Length
        /// 4.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 11, EndPosition = 14, Required = true, Format = "HHmm")]
        public string DispositionTime { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16, Required = true)]
        public string DispositionCode { get; set; }

        /// <summary>
        /// The 40-column narrative at 17–56 has the same width as the narratives in the WO60, WO70
        /// and WR5 records.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 17, EndPosition = 56, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57, Required = true)]
        public string SplitIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 58, EndPosition = 61, Required = true)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 62, EndPosition = 66)]
        public string ManifestNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 67, EndPosition = 72, Format = "MMddyy")]
        public string DateOfArrival { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 73, EndPosition = 76)]
        public string PortOfArrival { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }

}
