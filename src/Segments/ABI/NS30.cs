using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS30 - Bond Notice/Waiver Notice GWB Disposition
    /// </summary>
    public class NS30 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('30')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "30", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Disposition Code
        /// </summary>
        /// <example>
        /// 02=Export Entity/Exit Transaction, 03=Rechecked AD/CVD Verified, 06=MX Cross, 08=CBP Border Discharge, 09=CA Cross, 12=GWB MC Disassembled, 13=GWB MC Disassembled Split Exit, 16=MX Transload Cross, 17=MX Rewarehouse Cross, 18=MX RMD Cross
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string DispositionCode { get; set; }
        /// <summary>
        /// Issuer Code of Master Bill of Lading
        /// </summary>
        /// <example>
        /// IATA XF Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string IssuerCodeOfMasterBill { get; set; }
        /// <summary>
        /// Master Bill of Lading Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 9, EndPosition = 20)]
        public string MasterBillNumber { get; set; }
        /// <summary>
        /// Issuer Code of House or Equivalent Bill of Lading
        /// </summary>
        /// <example>
        /// IATA XF Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 21, EndPosition = 24)]
        public string IssuerCodeOfHouseBill { get; set; }
        /// <summary>
        /// House or Equivalent Bill of Lading
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 25, EndPosition = 36)]
        public string HouseBillNumber { get; set; }
        /// <summary>
        /// Issuer Code of Sub House or Equivalent Bill of Lading
        /// </summary>
        /// <example>
        /// IATA XF Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 37, EndPosition = 40)]
        public string IssuerCodeOfSubHouseBill { get; set; }
        /// <summary>
        /// Sub House or Equivalent Bill of Lading
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 41, EndPosition = 52)]
        public string SubHouseBillNumber { get; set; }
        /// <summary>
        /// Quantity
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 53, EndPosition = 62)]
        public string Quantity { get; set; }
        /// <summary>
        /// Negative Indicator
        /// </summary>
        /// <example>
        /// N
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 63, EndPosition = 63)]
        public string NegativeIndicator { get; set; }
        /// <summary>
        /// Action Date
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 64, EndPosition = 69, Format = "MMddyy")]
        public string ActionDate { get; set; }
        /// <summary>
        /// Action Time
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 70, EndPosition = 73, Format = "HHmm")]
        public string ActionTime { get; set; }
        /// <summary>
        /// Inbond Carrier Code
        /// </summary>
        /// <example>
        /// IATA-CAIS Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 74, EndPosition = 77)]
        public string InbondCarrierCode { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
