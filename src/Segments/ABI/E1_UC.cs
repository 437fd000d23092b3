/*
 * Maps a third 80-column "E1" layout. Here columns 4–10 carry source of action, import specialist
 * team and notification reason instead of severity, condition and reason codes. These are followed
 * by action and liquidation dates and a redline indicator. The trailing filer code, entry number
 * and broker reference sit at the same columns as in E1_AX, with an extra 3-column line item
 * identifier at 66–68. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E1_UC : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "E1", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string DispositionTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string SourceofAction { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ImportSpecialistTeam { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string NotificationReasonCode { get; set; }

        /// <summary>
        /// The other E1 layouts give columns 11–50 to a 40-column narrative. Here they are split
        /// into dates, single-column fillers, a redline flag and a 19-column filler: 6 + 1 + 6 + 1
        /// + 6 + 1 + 19 = 40.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 11, EndPosition = 16)]
        public string DateofAction { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 18, EndPosition = 23, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 24, EndPosition = 24, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 25, EndPosition = 30)]
        public string LiquidationDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 31, EndPosition = 31)]
        public string EntrySummaryRedlinedIndicator { get; set; }

        /// <summary>
        /// Filler4, Filler5 and Filler6 are not marked required, while Filler1 to Filler3 and
        /// Filler7 are.
        /// </summary>
        [VelnelixElement(Length = 19, StartPosition = 32, EndPosition = 50)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
        public string Filler5 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 56, EndPosition = 63)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 64, EndPosition = 65)]
        public string Filler6 { get; set; }

        /// <summary>
        /// The line item identifier fills columns 66–68, which E1_AX gives to the tail of its
        /// version number. The broker reference then starts at 69, as in E1_AX.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 66, EndPosition = 68)]
        public string EntrySummaryLineItemIdentifier { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 69, EndPosition = 77)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler7 { get; set; }
    }
}
