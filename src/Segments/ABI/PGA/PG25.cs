/*
 * Maps a PG25 record that packs a temperature reading, a lot number with start and end dates, and
 * two 12-column values into columns 5 to 80. Three one-column codes come before the 6-column
 * temperature, and two more separate the temperature from the lot number. No field after the
 * prefix is marked Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Used only by FDA, this segment can provide lot, storage temperature range, and storage time for one or more lot data for 
    /// a commodity
    /// </summary>
    public class PG25 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "25", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string TemperatureQualifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
        public string DegreeType { get; set; }

        /// <summary>
        /// NegativeNumber sits alone in column 7, separate from the six columns, 8 to 13, that
        /// ActualTemperature declares.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7)]
        public string NegativeNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13)]
        public string ActualTemperature { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 14, EndPosition = 14)]
        public string LocofTemperatureRecording { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15)]
        public string LotNumberQualifier { get; set; }

        [VelnelixElement(Length = 25, StartPosition = 16, EndPosition = 40)]
        public string LotNumber { get; set; }

        /// <summary>
        /// Both lot dates are 8 columns, 41 to 48 and 49 to 56, and neither declares a Format.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 41, EndPosition = 48)]
        public string LotStartDate { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 49, EndPosition = 56)]
        public string LotEndDate { get; set; }

        /// <summary>
        /// The line and unit values each take 12 columns, 57 to 68 and 69 to 80, and they end the
        /// record with no filler.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 57, EndPosition = 68)]
        public string PGALineValue { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 69, EndPosition = 80)]
        public string PGAUnitValue { get; set; }
    }
}
