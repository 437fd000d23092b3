namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI BN02 - Bond Notice Message Segment
    /// </summary>
    public class BN02
     : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('BN02')
        /// </summary>
        [VelnelixElement(DefaultValue = "BN02", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Bond Notice Client Code
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string USCBPLine { get; set; }
        /// <summary>
        /// FDA Client Codes
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 8, EndPosition = 11)]
        public string FDALine { get; set; }
        /// <summary>
        /// Confirmation Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 12, EndPosition = 23)]
        public string PriorNoticeConfirmationNumber { get; set; }
        /// <summary>
        /// Prior Notice Transaction - Line Message
        /// </summary>
        [VelnelixElement(Length = 26, StartPosition = 24, EndPosition = 49)]
        public string PriorNoticeLineMessage { get; set; }
        /// <summary>
        /// Prior Notice Clock Start Date
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 50, EndPosition = 57, Format= "MMddyy")]
        public string PriorNoticeClockStartDate { get; set; }
        /// <summary>
        /// Prior Notice Clock Start Time
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 58, EndPosition = 63, Format = "HHmmss")]
        public string PriorNoticeClockStartTime { get; set; }
        /// <summary>
        /// Cancellation Reason
        /// </summary>
        /// <example>
        /// 1-05 through 1-50 and 10-05 through 10-06
        /// </example>
        [VelnelixElement(Length = 16, StartPosition = 64, EndPosition = 79)]
        public string PriorNoticeLineRejectCode { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
