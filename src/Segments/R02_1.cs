/*
 * Describes the first of two R02 disposition response layouts. Its fields are a bill of lading
 * sequence number, a disposition code, a quantity, an entry type and number, an action date and
 * time, three single-column indicators and two fillers. R02_2 uses the same DefaultValue "R02", so
 * columns 1-3 alone do not tell the two layouts apart.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/*
	 * R02-1 - Data Center Disposition Response
	 */
	public class R02_1 : VELNELIXSegment
	{

        [VelnelixElement(DefaultValue = "R02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }


        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15, Required = true)]
        public string BillofLadingSequenceNumber { get; set; }


        [VelnelixElement(Length = 2, StartPosition = 16, EndPosition = 17, Required = true)]
        public string DispositionCode { get; set; }

        /// <summary>
        /// Ten columns wide, the same width as the zero-padded PTTQuantity in T02.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 18, EndPosition = 27)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 28, EndPosition = 29)]
        public string EntryType { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 30, EndPosition = 44)]
        public string EntryNumber { get; set; }


        [VelnelixElement(Length = 6, StartPosition = 45, EndPosition = 50, Required = true)]
        public string ActionDate { get; set; }


        [VelnelixElement(Length = 4, StartPosition = 51, EndPosition = 54, Required = true)]
        public string ActionTime { get; set; }


        /// <summary>
        /// This filler sits mid-record at 55-66 and separates the action time from the
        /// single-column indicators at columns 67, 68 and 69.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 55, EndPosition = 66, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67)]
        public string NegativeIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 68, EndPosition = 68)]
        public string LineDelimiter { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 69, EndPosition = 69)]
        public string ResendIndicator { get; set; }


        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
