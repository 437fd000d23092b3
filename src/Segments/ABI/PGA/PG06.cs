namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Source type code, geographic location, country where processed, dates of processing, and type of processing. A maximum of three may be submitted, but is required for propagative material
    /// </summary>
    public class PG06 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "06", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// This is the only field in this record, apart from the header, that is marked required,
        /// so a record with no source type is not complete.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string SourceTypeCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 10, EndPosition = 29)]
        public string GeographicLocation { get; set; }

        /// <summary>
        /// The format is MMddCCyy: month, day, then a four-digit year written as century plus year,
        /// for example 03152024. It takes exactly the 8 columns 30-37.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 30, EndPosition = 37, Format = "MMddCCyy")]
        public string ProcessingStartDate { get; set; }

        /// <summary>
        /// Uses the same MMddCCyy layout as the start date, in columns 38-45.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 38, EndPosition = 45, Format = "MMddCCyy")]
        public string ProcessingEndDate { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 46, EndPosition = 50)]
        public string ProcessingTypeCode { get; set; }

        /// <summary>
        /// Free text in the last 30 columns (51-80).
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
        public string ProcessingDescription { get; set; }
    }
}
