/*
 * Maps the response side of the A header/trailer, using the same 80-character, 1-based inclusive
 * layout as A_Input. The fields at positions 1 to 20 and every element from 26 onward occupy the
 * same spans as in A_Input. Positions 21 to 25 are split into two filler elements, and all four
 * fillers are flagged Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Response Message Header/Trailer Segment
    /// </summary>
    public class A_Output : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "A", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string SiteCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string IDCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string CommunicationPassword { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Format = "yyMMdd")]
        public string TransmissionDate { get; set; }

        /// <summary>
        /// A_Input uses a single five-character filler for positions 21 to 25. Here that span is
        /// two elements: 21-22 (length 2) and 23-25 (length 3).
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 21, EndPosition = 22, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 23, EndPosition = 25, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 26, EndPosition = 27)]
        public string ApplicationIdentifierCode { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 28, EndPosition = 37, Required = true)]
        public string Filler3 { get; set; }


        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string OfficeCode { get; set; }

        /// <summary>
        /// This filler covers twenty characters, 40 through 59 inclusive (59 - 40 + 1 = 20), which
        /// leaves positions 60 to 80 for user data text.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 40, EndPosition = 59, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80)]
        public string UserDataText { get; set; }
    }
}
