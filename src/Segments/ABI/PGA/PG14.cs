/*
 * Maps a PG14 record that gives an LPCO's transaction type, type, number, date qualifier and date,
 * quantity with unit, and exemption code. The ranges run from column 5 to 80 with no filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Identification of the LPCO issuer (OPTIONAL)
    /// </summary>
    public class PG14 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "14", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string LPCOTransactionType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8)]
        public string LPCOType { get; set; }

        [VelnelixElement(Length = 33, StartPosition = 9, EndPosition = 41)]
        public string LPCONumber { get; set; }

        /// <summary>
        /// The one-column qualifier at 42 sits directly before the 8-column date at 43 to 50, and
        /// that date has no Format attribute, unlike the MMddCCyy dates declared in PG06.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 42, EndPosition = 42)]
        public string LPCODateQualifier { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 43, EndPosition = 50)]
        public string LPCODate { get; set; }

        /// <summary>
        /// The 16-column quantity at 51 to 66 is held as a string, and the attribute declares no
        /// numeric parsing or scale for it.
        /// </summary>
        [VelnelixElement(Length = 16, StartPosition = 51, EndPosition = 66)]
        public string LPCOQuantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 67, EndPosition = 71)]
        public string LPCOUnitofMeasure { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 72, EndPosition = 80)]
        public string ExemptionCode { get; set; }
    }
}
