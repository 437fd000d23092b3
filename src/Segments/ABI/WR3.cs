using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WR3 - 7512 Line Item Tariff Information Response
    /// </summary>
    public class WR3 : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('WR')
        /// </summary>
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('3')
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "3", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Record Control Number
        /// </summary>
        /// <example>
        /// This number is incremented consecutively to allow tracking of all response records per all request records.
        /// </example>
        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6)]
        public string RecordControlNumber { get; set; }
        /// <summary>
        /// Country Of Origin
        /// </summary>
        /// <example>
        /// Two-character code as defined by the International Organization for Standardization (ISO). These codes can be found at http://www.cbp.gov/xp/cgov/trade/automated/automated_systems/abicodes/
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8, Required = true)]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// Tariff Number
        /// </summary>
        /// <example>
        /// Could be the eight-digit, Harmonized Tariff Number (HTS) or the ten-digit full Statistical Reporting Number.
        /// </example>
        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18, Required = true)]
        public string TariffNumber { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 62, StartPosition = 19, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }
}
