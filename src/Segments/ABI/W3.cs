/*
 * Maps an 80-column record that defaults to "W3" in columns 1 and 2, keyed by the required
 * ten-column tariff number shared with W1 and W2. It then holds a 20-column country list, 15
 * columns of codes, two one-column flags and a three-column category number. A 28-column code
 * field runs to column 80. V3 overrides the virtual ControlIdentifier with a "V" default.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class W3 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public virtual string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "3", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string TariffNumber { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 13, EndPosition = 32)]
        public string GSPExcludedCountries { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 33, EndPosition = 47)]
        public string OGACodes { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 48, EndPosition = 48)]
        public string AntidumpingDutyFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 49, EndPosition = 49)]
        public string QuotaIndicator { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 50, EndPosition = 52)]
        public string CategoryNumber { get; set; }

        /// <summary>
        /// Runs from 53 to the last column, so this record has no filler element.
        /// </summary>
        [VelnelixElement(Length = 28, StartPosition = 53, EndPosition = 80)]
        public string SPICode { get; set; }
    }
}
