/*
 * Maps an 80-column "J2" query record. It holds a criteria query type code, a from and a to
 * date-time, five one-column summary flags and a collection bill info code. The spans tile columns
 * 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class J2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "J2", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string CriteriaQueryTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// The format MMddyyHHmmsstt is 14 characters, matching Length. The 8-character default has
        /// the width of its HHmmsstt tail, and right alignment is set, unlike the same-width fields
        /// of JA.
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 8, EndPosition = 21, Required = true, DefaultValue = "000000AM", Format = "MMddyyHHmmsstt", Align = AlignMode.Right)]
        public string RequestedFromDateTime { get; set; }

        /// <summary>
        /// The to date-time uses the same format and right alignment, with its own 8-character
        /// default.
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 22, EndPosition = 35, Required = true, DefaultValue = "115959PM", Format = "MMddyyHHmmsstt", Align = AlignMode.Right)]
        public string RequestedToDateTime { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// Columns 37–42 hold six optional one-column values: the five summary flags in order, then
        /// the bill info code.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 37, EndPosition = 37)]
        public string EntrySummariesFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38)]
        public string FTAReconSummariesFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 39, EndPosition = 39)]
        public string OtherReconSummariesFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40)]
        public string DrawbackSummariesFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41)]
        public string DutyDeferralSummariesFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 42, EndPosition = 42)]
        public string CollectionBillInfoCode { get; set; }

        /// <summary>
        /// 43 + 38 − 1 = 80, which closes the record.
        /// </summary>
        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler4 { get; set; }
    }
}
