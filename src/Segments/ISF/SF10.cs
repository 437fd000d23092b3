/*
 * Describes the SF10 transaction-identifier record as one 80-character fixed-width line. Each
 * property is bound by VelnelixElement to a 1-based, inclusive column range, and its Length equals
 * EndPosition minus StartPosition plus one. The ranges follow each other without gaps from column
 * 1 to column 80. Changing one width therefore means shifting every later StartPosition and
 * EndPosition and keeping the total at 80. ControlIdentifier defaults to the same text as
 * SegmentCode, which ties columns 1-4 to the record's code.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF10 - Transaction Identifier
     */
    public class SF10 : VELNELIXSegment
    {
        /// <summary>
        /// Matches the ControlIdentifier DefaultValue; changing one without the other would make
        /// the constant and the record's leading columns disagree.
        /// </summary>
        public const string SegmentCode = "SF10";

        [VelnelixElement(DefaultValue = "SF10", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string SFSubmissionType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7, Required = true)]
        public string ShipmentTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8, Required = true)]
        public string ActionCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string ActionReasonCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13, Required = true)]
        public string ISFImporterNumberQualifier { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 14, EndPosition = 28, Required = true)]
        public string ISFImporterNumber { get; set; }

        /// <summary>
        /// DateofBirth and every field after it carry no Required flag, unlike the seven fields
        /// from column 1 to column 28.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 29, EndPosition = 36)]
        public string DateofBirth { get; set; }

        /// <summary>
        /// Mode of Transportation Code
        /// - 11 = Vessel, non-container
        /// - 12 = Vessel, container;
        /// - 20 = Rail, carload:
        /// - 40 = Air, passenger (for series "S" entries)
        /// - 41 = Air, freight - {used for air shipments in CBP ACE}
        /// - 50 = Vehicle (for Canada only).
        /// - 2U = Air, Freight
        /// - 30 = Truck
        /// - FC = Air
        /// - 72 = Air
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 37, EndPosition = 38)]
        public string ModeofTransportationCode { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 39, EndPosition = 53)]
        public string SFTransactionNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 54, EndPosition = 57)]
        public string SCACIdentifier { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 58, EndPosition = 72)]
        public string BondHolder { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 73, EndPosition = 74)]
        public string BondActivityCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 75, EndPosition = 75)]
        public string BondType { get; set; }

        /// <summary>
        /// Unlike the trailing filler of most segments, this filler sits mid-record at columns
        /// 76-78, and CountryofIssuance follows it in the last two columns.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 76, EndPosition = 78)]
        public string Filler { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80)]
        public string CountryofIssuance { get; set; }
    }
}
