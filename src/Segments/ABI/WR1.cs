using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WR1 - Request For 7512 Entry Information (B/L, DISP, FIRMS)
    /// </summary>
    public class WR1 : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('WR')
        /// </summary>
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('1')
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "1", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Filler (4 blanks)
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// Entry Filer Code
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10)]
        public string EntryFilerCode { get; set; }
        /// <summary>
        /// Entry Number
        /// </summary>
        /// <example>
        /// Format varies by entry type.
        ///    Entry type 01, 02, 03, 12, 52, 63, 72, 83 (9 digits): 999-9999-9
        ///    Entry type 07, 08, 11 (9 digits):    999-9999-9
        ///    Entry type 09, 15, 23 (11 Alphanumeric): A9W-999999999
        /// </example>
        [VelnelixElement(Length = 9, StartPosition = 11, EndPosition = 19)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// InBond Number
        /// </summary>
        /// <example>
        /// Alpha - First 2 Characters SQ for 702 or SP for 709 Remaining Numeric
        /// </example>
        [VelnelixElement(Length = 12, StartPosition = 20, EndPosition = 31)]
        public string InbondNumber { get; set; }
        /// <summary>
        /// Issuer Code
        /// </summary>
        /// <example>
        /// IATA XF Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 32, EndPosition = 35)]
        public string IssuerCode { get; set; }
        /// <summary>
        /// Bill Of Lading Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 36, EndPosition = 47)]
        public string BillofLadingNumber { get; set; }
        /// <summary>
        /// Air Waybill Number
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 48, EndPosition = 58)]
        public string AirWaybillNumber { get; set; }
        /// <summary>
        /// House Air Waybill Number
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 59, EndPosition = 70)]
        public string HouseAirWaybillNumber { get; set; }
        /// <summary>
        /// Request for Related BOL Indicator
        /// </summary>
        /// <example>
        /// Y/N - For compatible with the ABI Entry Summary applications this field must be coded with a "Y"
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 71, EndPosition = 71)]
        public string RequestforRelatedBOLIndicator { get; set; }
        /// <summary>
        /// Request for B/L & Entry Data Indicator
        /// </summary>
        /// <example>
        /// Y/N - For compatible with the ABI Entry Summary applications this field must be coded with a "Y"
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 72, EndPosition = 72)]
        public string RequestforBillofladingandEntryDataIndicator { get; set; }
        /// <summary>
        /// Limit Output Option
        /// </summary>
        /// <example>
        /// A (all business activities) or blank.
        /// </example>
        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73)]
        public string LimitOutputOption { get; set; }
        /// <summary>
        /// Filler (7 blanks)
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

    }
}
