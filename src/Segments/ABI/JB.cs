/*
 * Maps an 80-column "JB" entry record. It holds a filer code, entry number and version, an accept
 * date-time, a PSC indicator and date, and ownership and liquidation status. It ends with a
 * liquidation date and a 6-column center ID. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JB : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JB", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// The filer code, filler and entry number follow the same 3, 2 and 8 column pattern as a
        /// J1 slot, here at columns 3–15.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 6, EndPosition = 7, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 8, EndPosition = 15, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 16, EndPosition = 20, Required = true)]
        public string VersionNumber { get; set; }

        /// <summary>
        /// The 14-character format MMddyyHHmmsstt matches the 14 columns 21–34.
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 21, EndPosition = 34, Required = true, Format = "MMddyyHHmmsstt")]
        public string AcceptDateTime { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35, Required = true)]
        public string PSCIndicator { get; set; }

        /// <summary>
        /// The two 6-column dates use the format MMddyy and are the only elements in this record
        /// not marked required.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 36, EndPosition = 41, Format = "MMddyy")]
        public string PSCAcceptDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 42, EndPosition = 42, Required = true)]
        public string OwnershipDataReturnedIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 43, EndPosition = 43, Required = true)]
        public string LiquidationStatusCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 44, EndPosition = 49, Format = "MMddyy")]
        public string LiquidationDate { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 50, EndPosition = 50, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 51, EndPosition = 56, Required = true)]
        public string CenterID { get; set; }

        /// <summary>
        /// 57 + 24 − 1 = 80, which closes the record.
        /// </summary>
        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }
}
