/*
 * Maps an 80-column record that defaults to "JC" in columns 1 and 2 onto string properties. Their
 * VelnelixElement start and end positions follow one another with no gap or overlap. Most elements
 * are one-column codes. The five six-column dates declare the format "MMddyy", and StatusDate is
 * the only one of them marked Required. Two pairs of filer code and entry number, plus four
 * two-column suspension codes, fill the back half of the record.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JC : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JC", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ControlStatus { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string StatusCode { get; set; }

        /// <summary>
        /// "MMddyy" is two digits each for month, day and year, which is why every dated element
        /// here is exactly six columns wide.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 5, EndPosition = 10, Required = true, Format = "MMddyy")]
        public string StatusDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 11, EndPosition = 11, Required = true)]
        public string LateFilingStatusCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 12, EndPosition = 12, Required = true)]
        public string ReleaseStatusCode { get; set; }

        /// <summary>
        /// Optional, unlike StatusDate, though it uses the same six-column "MMddyy" layout, here at
        /// columns 13 to 18.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18, Format = "MMddyy")]
        public string ReleaseDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 19, EndPosition = 19)]
        public string LiquidationHoldIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20)]
        public string CollectionStatusCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 21, EndPosition = 26, Format = "MMddyy")]
        public string CollectionDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 27, EndPosition = 27)]
        public string LiquidationStatus { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 28, EndPosition = 33, Format = "MMddyy")]
        public string LiquidationDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39, Format = "MMddyy")]
        public string LiquidationNoticeDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40, Required = true)]
        public string CensusHeaderStatusCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41, Required = true)]
        public string InvoiceStatusCode { get; set; }

        /// <summary>
        /// The only two-column code in the run of required status codes at 40 to 44; widening it
        /// would shift QuotaStatusCode and every later position.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 42, EndPosition = 43, Required = true)]
        public string ProtestStatusCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 44, EndPosition = 44, Required = true)]
        public string QuotaStatusCode { get; set; }

        /// <summary>
        /// Columns 45 to 57 hold a three-column filer code, two columns of filler and an
        /// eight-column entry number. Columns 58 to 70 repeat the same 3 + 2 + 8 split for the
        /// other reconciliation entry.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 45, EndPosition = 47)]
        public string TradeAgreementReconFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 48, EndPosition = 49)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 50, EndPosition = 57)]
        public string TradeAgreementReconEntryNo { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
        public string OtherReconFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 61, EndPosition = 62)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 63, EndPosition = 70)]
        public string OtherReconciliationEntryNo { get; set; }

        /// <summary>
        /// Four two-column suspension codes sit back to back at 71 to 78, which leaves columns 79
        /// and 80 for Filler3.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 71, EndPosition = 72)]
        public string SuspensionStatusCode1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 73, EndPosition = 74)]
        public string SuspensionStatusCode2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 75, EndPosition = 76)]
        public string SuspensionStatusCode3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 77, EndPosition = 78)]
        public string SuspensionStatusCode4 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80)]
        public string Filler3 { get; set; }
    }
}
