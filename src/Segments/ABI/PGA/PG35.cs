/*
 * Fixed-width 80-column record with PG and record type 35, holding a surety code, a 30-column bond
 * serial number, a one-column qualifier and an eight-column bond amount, then filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    public class PG35 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 2, DefaultValue = "35", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string SuretyCode { get; set; }
        [VelnelixElement(Length = 30, StartPosition = 8, EndPosition = 37)]
        public string BondSerialNumber { get; set; }
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38)]
        public string BondQualifier { get; set; }
        /// <summary>
        /// Typed as string like every field here; this class does no numeric conversion of the 8
        /// columns, 39 to 46.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 39, EndPosition = 46)]
        public string BondAmount { get; set; }
        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
