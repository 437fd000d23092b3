using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// INBOND CODE REQUIRED 2/4'5
    /// ENTRY NUMBER REQUIRED 15/6'20
    /// FOREIGN TRADE ZONE IDENTIFIER 7/21'27
    /// *FILLER 13/28'40
    /// ROUTED EXPORT TRANSACTION INDICATOR REQUIRED 1/41'41
    /// *FILLER 39/42'80
    /// </summary>
    public class SC2 : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "SC2", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// INBOND CODE REQUIRED 2/4'5
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
        public string InbondCode { get; set; }

        /// <summary>
        /// ENTRY NUMBER REQUIRED 15/6'20
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 6, EndPosition = 20, Required = true)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// FOREIGN TRADE ZONE IDENTIFIER 7/21'27
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 21, EndPosition = 27)]
        public string ForeignTradeZoneIdentifier { get; set; }

        /// <summary>
        /// *FILLER 13/28'40 
        /// </summary>
        [VelnelixElement(Length = 13, StartPosition = 28, EndPosition = 40, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// ROUTED EXPORT TRANSACTION INDICATOR REQUIRED 1/41'41
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41, Required = true)]
        public string RoutedExportTransactionIndicator { get; set; }

        /// <summary>
        /// *FILLER 39/42'80 
        /// </summary>
        [VelnelixElement(Length = 39, StartPosition = 42, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
