/*
 * Lays out an 80-column segment whose control field defaults to "11". It holds three 12-column
 * party numbers in columns 3–38, then a 3-column filler, two 6-column dates, a 7-column identifier
 * and a 2-column state code. An 18-column filler closes it at 63–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Only ControlIdentifier, ImporterofRecordNumber and the two fillers are Required. The dates
    /// are plain 6-character strings with no parsing here, and each Length equals EndPosition −
    /// StartPosition + 1.
    /// </summary>
    public class _11 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "11", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 14
        [VelnelixElement(Length = 12, StartPosition = 3, EndPosition = 14, Required = true)]
        public string ImporterofRecordNumber { get; set; }

        //15 – 26 
        [VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
        public string ConsigneeNumber { get; set; }

        //27 – 38 
        [VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
        public string DesignatedNotifyPartyNumber { get; set; }

        //39 – 41 
        [VelnelixElement(Length = 3, StartPosition = 39, EndPosition = 41, Required = true)]
        public string Filler1 { get; set; }

        //42 – 47 
        [VelnelixElement(Length = 6, StartPosition = 42, EndPosition = 47)]
        public string EstimatedEntryDate { get; set; }

        //48 – 53 
        [VelnelixElement(Length = 6, StartPosition = 48, EndPosition = 53)]
        public string DateofImportation { get; set; }

        //54 – 60 
        [VelnelixElement(Length = 7, StartPosition = 54, EndPosition = 60)]
        public string ForeignTradeZoneIdentifier { get; set; }

        //61 – 62
        [VelnelixElement(Length = 2, StartPosition = 61, EndPosition = 62)]
        public string USStateofDestinationCode { get; set; }

        //63 – 80 
        [VelnelixElement(Length = 18, StartPosition = 63, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
