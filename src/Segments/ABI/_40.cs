/*
 * Describes an 80-column segment keyed by "40" that packs many short fields. They include a
 * 3-column LineItemIdentifier, 2-column country codes, two adjacent 6-column date fields at 13–24,
 * 10-column charge and weight strings, a 5-column port code, and one-column indicators from 55 to
 * 60. Only ControlIdentifier, Filler1, LineItemIdentifier and CountryofOriginCode are Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Unlike every other segment in this namespace, two fillers here, Filler2 at 59 and Filler3 at
    /// 61–80, are not marked Required, while Filler1 at 3–4 is. DateofExportation and
    /// DateofExportation1 are separate properties on adjacent spans, 13–18 and 19–24. ChargesAmount
    /// and GrossShippingWeight are plain 10-character strings, so no numeric conversion happens
    /// here. The spans add up to 80 with no gaps, so resizing one field means moving every later
    /// start and end column.
    /// </summary>
    public class _40 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "40", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 4 
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string Filler1 { get; set; }

        //5 – 7 
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string LineItemIdentifier { get; set; }

        //8
        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8)]
        public string ArticleSetIndicator { get; set; }

        //9 – 10
        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string CountryofOriginCode { get; set; }

        //11 – 12
        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string CountryofExportCode { get; set; }

        //13 – 18
        [VelnelixElement(Length = 6, StartPosition = 13, EndPosition = 18)]
        public string DateofExportation { get; set; }

        //19 – 24
        [VelnelixElement(Length = 6, StartPosition = 19, EndPosition = 24)]
        public string DateofExportation1 { get; set; }

        //25 – 26
        [VelnelixElement(Length = 2, StartPosition = 25, EndPosition = 26)]
        public string SpecialProgramClaimCode { get; set; }

        //27 – 36
        [VelnelixElement(Length = 10, StartPosition = 27, EndPosition = 36)]
        public string ChargesAmount { get; set; }

        //37 – 41
        [VelnelixElement(Length = 5, StartPosition = 37, EndPosition = 41)]
        public string ForeignPortofLadingCode { get; set; }

        //42 – 51
        [VelnelixElement(Length = 10, StartPosition = 42, EndPosition = 51)]
        public string GrossShippingWeight { get; set; }

        //52 – 54
        [VelnelixElement(Length = 3, StartPosition = 52, EndPosition = 54)]
        public string TextilesCategoryCode { get; set; }

        //55
        [VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55)]
        public string ProductClaimCode { get; set; }

        //56
        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56)]
        public string RelatedPartyIndicator { get; set; }

        //57
        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57)]
        public string NAFTANetCostIndicator { get; set; }

        //58
        [VelnelixElement(Length = 1, StartPosition = 58, EndPosition = 58)]
        public string FeeExemptionCode { get; set; }

        //59
        [VelnelixElement(Length = 1, StartPosition = 59, EndPosition = 59)]
        public string Filler2 { get; set; }

        //60
        [VelnelixElement(Length = 1, StartPosition = 60, EndPosition = 60)]
        public string ADorCVDNonReimbursementStatement { get; set; }

        //61 – 80 
        [VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80)]
        public string Filler3 { get; set; }
    }
}
