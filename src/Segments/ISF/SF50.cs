/*
 * Models the SF50 location record as a fixed 80-column line holding two qualifier-and-location
 * pairs: qualifier 5–7 with the foreign port of unlading at 8–22, then qualifier 23–25 with the
 * place of delivery at 26–40, followed by a 40-column Filler at 41–80. Every element is marked
 * Required. Each qualifier is paired with the location that follows it, so the arguments must be
 * passed in the same order as the columns.
 */
#pragma warning disable 1591

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /// <summary>Consignationform Invoice - VELNELIX_18-1 0065</summary>
    public class SF50 : VELNELIXSegment
    {
        /// <summary>
        /// Constant identifier text for the record.
        /// </summary>
        public const string SegmentCode = "SF50";

        /// <summary>Literal: SF50 - VELNELIX_18-1 10554</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.SF50, Length = 4, StartPosition = 1, EndPosition = 4,
             Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>Location code qualifier - VELNELIX_18-1 10555</summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7,
             Required = true)]
        public string CodeQualifier1 { get; set; }

        /// <summary>Location identifier - VELNELIX_18-1 10556</summary>
        [VelnelixElement(Length = 15, StartPosition = 8, EndPosition = 22,
             Required = true)]
        public string ForeignPortofUnlading { get; set; }

        /// <summary>Location code qualifier - VELNELIX_18-1 10557</summary>
        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25,
             Required = true)]
        public string CodeQualifier2 { get; set; }

        /// <summary>Location identifier - VELNELIX_18-1 10558</summary>
        [VelnelixElement(Length = 15, StartPosition = 26, EndPosition = 40,
             Required = true)]
        public string PlaceofDelivery { get; set; }

        /// <summary>VELNELIX_18-1 10559</summary>
        [VelnelixElement(Length = 40, StartPosition = 41, EndPosition = 80,
             Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// Leaves all fields null.
        /// </summary>
        public SF50()
        {
            
        }

        /// <summary>
        /// Arguments alternate between qualifier and location, in column order. Swapping a pair
        /// puts a 15-column location into a 3-column qualifier field. Filler is not set here.
        /// </summary>
        public SF50(string codeQualifier1, string foreignPortofUnlading, string codeQualifier2, string placeofDelivery)
        {
            CodeQualifier1 = codeQualifier1;
            ForeignPortofUnlading = foreignPortofUnlading;
            CodeQualifier2 = codeQualifier2;
            PlaceofDelivery = placeofDelivery;
        }
    }
}
