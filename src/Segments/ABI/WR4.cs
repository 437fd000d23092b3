using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WR4 - Entry Information Line Item Request
    /// </summary>
    public class WR4 : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('WR')
        /// </summary>
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('4')
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "4", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// InBond Number
        /// </summary>
        /// <example>
        /// Alpha - First 2 Characters SQ for 702 or SP for 709 Remaining Numeric
        /// </example>
        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15)]
        public string InBondNumber { get; set; }
        /// <summary>
        /// Master Bill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 16, EndPosition = 27)]
        public string MasterBillNumber { get; set; }
        /// <summary>
        /// House Bill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 28, EndPosition = 39)]
        public string HouseBillNumber { get; set; }
        /// <summary>
        /// Sub House Bill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 40, EndPosition = 51)]
        public string SubHouseBillNumber { get; set; }
        /// <summary>
        /// Manifest Quantity
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 52, EndPosition = 59)]
        public string ManifestQuantity { get; set; }
        /// <summary>
        /// Unit Type
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 60, EndPosition = 64)]
        public string Unit { get; set; }
        /// <summary>
        /// Carrier Code
        /// </summary>
        /// <example>
        /// IATA-CAIS Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string CarrierCode { get; set; }
        /// <summary>
        /// Issuer Code
        /// </summary>
        /// <example>
        /// IATA Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 69, EndPosition = 72)]
        public string IssuerCode { get; set; }
        /// <summary>
        /// B/L Type Master / House
        /// </summary>
        /// <example>
        /// M=Master, H=House, N=None
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73)]
        public string BillOfLadingType { get; set; }
        /// <summary>
        /// ISF Indicator
        /// </summary>
        /// <example>
        /// Y/N
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 74, EndPosition = 74)]
        public string ISFIndicator { get; set; }
        /// <summary>
        /// Mode Of Transportation
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 75, EndPosition = 75)]
        public string MOTCode { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }


}
