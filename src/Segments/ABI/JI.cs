/*
 * Maps an 80-column record that defaults to "JI" in columns 1 and 2. It holds a three-column
 * surety code, four one-column indicators and type codes at 6 to 9, a nine-column bond number and
 * two amounts, with filler from 44 to 80. Only ControlIdentifier is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JI : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JI", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string SuretyCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
        public string PrimarySuretyIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7)]
        public string BondTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 8, EndPosition = 8)]
        public string BondDesignationTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 9, EndPosition = 9)]
        public string MultipleBondsIndicator { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 10, EndPosition = 18)]
        public string BondNumber { get; set; }

        /// <summary>
        /// The two amounts differ in width: this one takes 15 columns at 19 to 33, while
        /// SuretyLiabilityAmount takes 10 columns at 34 to 43.
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 19, EndPosition = 33)]
        public string SingleBondAmount { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 34, EndPosition = 43)]
        public string SuretyLiabilityAmount { get; set; }

        [VelnelixElement(Length = 37, StartPosition = 44, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
