/*
 * Maps an 80-column record that defaults to "W1" in columns 1 and 2 and is keyed by a required
 * ten-column tariff number. It then holds effective dates, reporting units, a duty computation
 * code, a description and a specific rate. ControlIdentifier is virtual, so V1 can redeclare it
 * with a "V" default while sharing every other element, including RecordIdentifier.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class W1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public virtual string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string TariffNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Both effective dates are six columns wide and marked Required, but unlike the AsOfDate
        /// elements in W and W0 they declare no Format.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = true)]
        public string BeginEffectiveDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 20, EndPosition = 25, Required = true)]
        public string EndEffectiveDate { get; set; }

        /// <summary>
        /// Takes a single column. The three Unit elements after it are fixed three-column slots at
        /// 27-29, 30-32 and 33-35, placed the same way whatever value this holds.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 26, EndPosition = 26, Required = true)]
        public string NumberOfReportingUnits { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 27, EndPosition = 29)]
        public string Unit1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 30, EndPosition = 32)]
        public string Unit2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 33, EndPosition = 35)]
        public string Unit3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36, Required = true)]
        public string DutyComputationCode { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 37, EndPosition = 66)]
        public string CommodityDescription { get; set; }

        /// <summary>
        /// Twelve columns at 67 to 78; the one-column BaseRateIndicator at 79 and a one-column
        /// filler at 80 close the record.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 67, EndPosition = 78)]
        public string Column1SpecificRate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 79, EndPosition = 79)]
        public string BaseRateIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string Filler3 { get; set; }
    }
}
