using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WP20 - InBond Entry Export Transportation Section
    /// </summary>
    public class WP20 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('20')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "20", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Date of Export
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 3, EndPosition = 8, Required = true)]
        public string Date { get; set; }
        /// <summary>
        /// Time of Export
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string Time { get; set; }
        /// <summary>
        /// Port of Export
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 15, EndPosition = 18)]
        public string PortOfArrival { get; set; }
        /// <summary>
        /// InBond Carrier Code
        /// </summary>
        /// <example>
        /// IATA-CAIS Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 19, EndPosition = 22)]
        public string InBondCarrierCode { get; set; }
        /// <summary>
        /// Bonded Carrier Identification Number (Bond Number)
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 23, EndPosition = 34)]
        public string BondedCarrierID { get; set; }
        /// <summary>
        /// Name of City Where Bond Number Issued
        /// </summary>
        [VelnelixElement(Length = 19, StartPosition = 35, EndPosition = 53)]
        public string CityName { get; set; }
        /// <summary>
        /// State Where Bond Number Issued
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
        public string StateCode { get; set; }
        /// <summary>
        /// Mode of Transportation
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 56, EndPosition = 57)]
        public string ExportMOT { get; set; }
        /// <summary>
        /// Conveyance
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80)]
        public string ExportConveyance { get; set; }

    }

}
