/*
 * Lays out the K1 record: control K and record type 1 in columns 1–2, a Required 12-column
 * importer number, and a one-column query results code. These are followed by optional name,
 * surety, bond and port details, and the fields fill columns 1 to 80 with no gaps.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14, Required = true)]
        public string ImporterNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15, Required = true)]
        public string QueryResultsCode { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 16, EndPosition = 47)]
        public string ImporterName { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 48, EndPosition = 50)]
        public string SuretyCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51)]
        public string BondType { get; set; }

        /// <summary>
        /// BondAmount, Port, BondEffectiveDate and BondNumber run back to back from column 52 to
        /// 79, which is 9 + 4 + 6 + 9 = 28 columns.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 52, EndPosition = 60)]
        public string BondAmount { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 61, EndPosition = 64)]
        public string Port { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 65, EndPosition = 70)]
        public string BondEffectiveDate { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 71, EndPosition = 79)]
        public string BondNumber { get; set; }

        /// <summary>
        /// The final column, 80, is Required even though the bond fields before it are optional.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string BondAmountRecordLocation { get; set; }
    }
}
