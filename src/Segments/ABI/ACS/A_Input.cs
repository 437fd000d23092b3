/*
 * Describes an 80-column fixed-width record whose fields are placed by 1-based inclusive start and
 * end positions, so each Length equals EndPosition minus StartPosition plus one. The positions
 * tile columns 1 through 80 with no gap or overlap, so moving or resizing one field means shifting
 * its neighbours to keep that. Column 1 defaults to A. Receiver fields come first, then date,
 * batch and indicator fields, then sender fields and a user data area.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS
{
    public class A_Input : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "A", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string ReceiverPort { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string ReceiverFilerCode { get; set; }
        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string ReceiverPassword { get; set; }
        /// <summary>
        /// The MMddyy pattern gives two digits each for month, day and year, six characters in all,
        /// which matches the declared width of 6.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Format = "MMddyy")]
        public string CurrentDate { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22, Required = true)]
        public string BatchNumber { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25)]
        public string NILIndicator { get; set; }
        [VelnelixElement(Length = 12, StartPosition = 26, EndPosition = 37, Required = true)]
        public string Filler1 { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string ReceiverOfficeCode { get; set; }
        [VelnelixElement(Length = 4, StartPosition = 40, EndPosition = 43)]
        public string SenderPort { get; set; }
        [VelnelixElement(Length = 3, StartPosition = 44, EndPosition = 46)]
        public string SenderFilerCode { get; set; }
        [VelnelixElement(Length = 2, StartPosition = 47, EndPosition = 48)]
        public string SenderOfficeCode { get; set; }
        [VelnelixElement(Length = 6, StartPosition = 49, EndPosition = 54)]
        public string SenderPassword { get; set; }
        [VelnelixElement(Length = 15, StartPosition = 55, EndPosition = 69)]
        public string Filler2 { get; set; }
        /// <summary>
        /// Ends the record at column 80, since 70 + 11 - 1 = 80.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80)]
        public string UserData { get; set; }
    }
}
