using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WP10 - InBond Entry Type 70 Header
    /// </summary>
    public class WP10 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('10')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "10", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Action Code
        /// </summary>
        /// <example>
        /// 1=InBond Entry 702
        /// 4=Addendum 709 InBond Arrival Auto Delete
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ActionCode { get; set; }
        /// <summary>
        /// InBond Number
        /// </summary>
        /// <example>
        /// Alpha - First 2 Characters SQ for 702 or SP for 709 Remaining Numeric
        /// </example>
        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15, Required = true)]
        public string InBondNumber { get; set; }
        /// <summary>
        /// Carrier Code
        /// </summary>
        /// <example>
        /// IATA CAIS Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 16, EndPosition = 19)]
        public string CarrierCode { get; set; }
        /// <summary>
        /// Master Bill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 20, EndPosition = 31)]
        public string MasterBillNumber { get; set; }
        /// <summary>
        /// Issuer Code Of House Bill
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 32, EndPosition = 35)]
        public string IssuerCodeOfHouseBill { get; set; }
        /// <summary>
        /// House Bill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 36, EndPosition = 47)]
        public string HouseBillNumber { get; set; }
        /// <summary>
        /// FIRMS Location On Arrival
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 48, EndPosition = 51)]
        public string FIRMSLocationOnInBondArrival { get; set; }
        /// <summary>
        /// Filler (12 blanks)
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 52, EndPosition = 63, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// Container Number
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 64, EndPosition = 77)]
        public string ContainerNumber { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

    }

}
