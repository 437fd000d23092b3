using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI WR1 - Request For 7512 Entry Information (B/L, DISP, FIRMS)
    /// </summary>
    public class WR1_Output : VELNELIXSegment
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
        /// Port Of Entry
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7)]
        public string PortOfEntry { get; set; }
        /// <summary>
        /// Entry Filer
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
        /// Entry Type Code
        /// </summary>
        /// <example>
        /// 01=Entry Type 01, 02=Entry Type 02, 03=Entry Type 03, 07=Entry Type 07, 08=Entry Type 08, 09=Entry Type 09, 10=Entry Type 10, 11=Entry Type 11, 12=Entry Type 12, 14=Entry Type 14, 15=Entry Type 15, 20=Entry Type 20, 21=Entry Type 21, 22=Entry Type 22, 23=Entry Type 23, 38=Entry Type 38, 52=Entry Type 52, 61=Entry Type 61, 62=Entry Type 62, 63=Entry Type 63, 64=Entry Type 64, 66=Entry Type 66, 67=Entry Type 67, 69=Entry Type 69, 70=Entry Type 70, 72=Entry Type 72, 83=Entry Type 83, 92=Entry Type 92, 97=Entry Type 97, 7512=Entry Type 7512
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 20, EndPosition = 21)]
        public string EntryTypeCode { get; set; }
        /// <summary>
        /// Import Of Record Number
        /// </summary>
        /// <example>
        /// OZ12345678
        /// </example>
        [VelnelixElement(Length = 12, StartPosition = 22, EndPosition = 33)]
        public string ImportOfRecordNumber { get; set; }
        /// <summary>
        /// First 02 digits from the Import of Record, 06 digits from the Broker Reference Number associated with the Import of Record, and the last 01 digit represents the check digit (999999-9). This field is used to track complaints.
        /// </summary>
        /// <example>
        /// 130354094
        /// </example>
        [VelnelixElement(Length = 9, StartPosition = 34, EndPosition = 42)]
        public string BrokerRefNumber { get; set; }
        /// <summary>
        /// Carrier Code
        /// </summary>
        /// <example>
        /// IATA-CAIS Code
        /// </example>
        [VelnelixElement(Length = 4, StartPosition = 43, EndPosition = 46)]
        public string CarrierCode { get; set; }
        /// <summary>
        /// Conveyance Name
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 47, EndPosition = 66)]
        public string ConveyanceName { get; set; }
        /// <summary>
        /// Manifest Number
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 67, EndPosition = 71)]
        public string ManifestNumber { get; set; }
        /// <summary>
        /// Date Of Arrival
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 72, EndPosition = 80)]
        public string DateOfArrival { get; set; }
    }

}
