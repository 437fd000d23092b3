/*
 * Lays out the K2 record: K and 2 in columns 1–2, an optional three-column name qualifier and a
 * 32-column importer name. After these come dates and one-column indicators, separated by single
 * filler columns. Every filler is Required, while none of the data fields between them is.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "2", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string NameQualifier { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 6, EndPosition = 37)]
        public string ImporterName1 { get; set; }

        /// <summary>
        /// Columns 38, 45, 47, 49 and 51 are one-column fillers that keep each following field at a
        /// fixed offset. Dropping one of them would shift every later column.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 39, EndPosition = 44)]
        public string BondTerminationDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 45, EndPosition = 45, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 46, EndPosition = 46)]
        public string PeriodicMonthlyStatementStatus { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 47, EndPosition = 47, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 48, EndPosition = 48)]
        public string BondSufficiencyIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 49, EndPosition = 49, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 50, EndPosition = 50)]
        public string BondUserStatusIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51, Required = true)]
        public string Filler5 { get; set; }

        /// <summary>
        /// This is a six-column date at 52–57, the same width as BondTerminationDate at 39–44.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 52, EndPosition = 57)]
        public string BondUserTerminationDate { get; set; }

        /// <summary>
        /// Filler6 takes the remaining 23 columns, 58 to 80.
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler6 { get; set; }
    }
}
