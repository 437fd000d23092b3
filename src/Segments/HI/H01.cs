#pragma warning disable 1591

namespace RALLEFEN.VELNELIX.CBPModel.Segments.HI
{
    /// <summary>Consolidation/In-Bond shipment information - VELNELIX_17-3 0085</summary>
    public class H01 : VELNELIXSegment
    {
        /// <summary>
        /// A compile-time constant with the same text as the identifier, usable in switch labels
        /// and attribute arguments.
        /// </summary>
        public const string SegmentCode = "H01";

        /// <summary>Literal: H01 - VELNELIX_17-3 35403</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.H01, Length = 3, StartPosition = 1, EndPosition = 3,
            Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>VELNELIX_17-3 35404</summary>
        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string MessageCode { get; set; }

        /// <summary>VELNELIX_17-3 35405</summary>
        [VelnelixElement(Length = 14, StartPosition = 5, EndPosition = 18)]
        public string InbondEntity { get; set; }

        /// <summary>VELNELIX_17-3 35406</summary>
        [VelnelixElement(Length = 6, StartPosition = 19, EndPosition = 24, Format = "yyMMdd", Required = true)]
        public string Date { get; set; }

        /// <summary>VELNELIX_17-3 35407</summary>
        [VelnelixElement(Length = 4, StartPosition = 25, EndPosition = 28)]
        public string CBPPort { get; set; }

        /// <summary>VELNELIX_17-3 35408</summary>
        [VelnelixElement(Length = 4, StartPosition = 29, EndPosition = 32)]
        public string IssuerCode { get; set; }

        /// <summary>VELNELIX_17-3 35408</summary>
        [VelnelixElement(Length = 6, StartPosition = 33, EndPosition = 38, Format = "HHmmss", Required = true)]
        public string Time { get; set; }

        /// <summary>In-Bond Carrier Code - VELNELIX_17-3 35410</summary>
        [VelnelixElement(Length = 4, StartPosition = 39, EndPosition = 42)]
        public string InbondCarrierCode { get; set; }

        /// <summary>In-Bond Carrier ID - VELNELIX_17-3 35411</summary>
        [VelnelixElement(Length = 12, StartPosition = 43, EndPosition = 54)]
        public string BondedCarrierID { get; set; }

        /// <summary>VELNELIX_17-3 35412</summary>
        [VelnelixElement(Length = 19, StartPosition = 55, EndPosition = 73)]
        public string CityName { get; set; }

        /// <summary>U.S Postal Codes - VELNELIX_17-3 35413</summary>
        [VelnelixElement(Length = 2, StartPosition = 74, EndPosition = 75)]
        public string StateCode { get; set; }

        /// <summary>VELNELIX_17-3 35414</summary>
        [VelnelixElement(Length = 4, StartPosition = 76, EndPosition = 79)]
        public string FIRMSCode { get; set; }

        /// <summary>VELNELIX_17-3 35415</summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// Sets nothing. Every field stays null until it is assigned, and the identifier's value is
        /// given only by the attribute's DefaultValue.
        /// </summary>
        public H01()
        {
        }
    }
}
