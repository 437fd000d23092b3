/*
 * Fixed-width 80-column record: C in column 1, then country, tariff and case fields over columns 2
 * to 23, and filler across columns 24 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS
{
    public class C : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "C", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3)]
        public string CountryCode { get; set; }
        [VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13)]
        public string TariffNumber { get; set; }
        [VelnelixElement(Length = 7, StartPosition = 14, EndPosition = 20)]
        public string CaseNumber { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 21, EndPosition = 23)]
        public string CaseNumberSuffix { get; set; }
        /// <summary>
        /// 57 columns, since 80 - 24 + 1 = 57; resizing an earlier field means adjusting this one
        /// to keep the 80-column total.
        /// </summary>
        [VelnelixElement(Length = 57, StartPosition = 24, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
