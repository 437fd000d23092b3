/*
 * Describes the "Q2" record as string properties mapped to fixed columns 1 to 80 by
 * VelnelixElement attributes. It repeats the port, filer code and entry number columns of the Q1
 * layout at the same positions, 3 to 19. It then carries two optional 11-column amounts, four
 * required one-column indicators at 54 to 57, an optional team number and an optional 8-column
 * interest amount. Required fillers separate these groups so each element keeps a fixed start.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class PF_Q2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "Q2", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 10, EndPosition = 11, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19, Required = true)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// Filler2 is a single column here, where the Q1 layout uses two, so the amounts start at
        /// column 21.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Both optional amounts span 11 columns: 21 to 31 and 32 to 42.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 21, EndPosition = 31)]
        public string AntidumpingDutyAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 32, EndPosition = 42)]
        public string CountervailingDutyAmount { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 43, EndPosition = 53, Required = true)]
        public string Filler3 { get; set; }

        /// <summary>
        /// The four indicators are each required and one column wide. In order they are payment
        /// type at 54, pay at 55, countervailing at 56 and antidumping at 57.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 54, EndPosition = 54, Required = true)]
        public string PaymentTypeIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55, Required = true)]
        public string PayIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56, Required = true)]
        public string CountervailingIndicator { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 57, EndPosition = 57, Required = true)]
        public string AntidumpingIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 58, EndPosition = 61, Required = true)]
        public string Filler4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 62, EndPosition = 64)]
        public string TeamNumber { get; set; }

        /// <summary>
        /// InterestAmountForRecSummary is 8 columns wide, narrower than the 11-column amounts
        /// above.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 65, EndPosition = 72)]
        public string InterestAmountForRecSummary { get; set; }

        /// <summary>
        /// Filler5 pads columns 73 to 80 to bring the record to its full 80 characters.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler5 { get; set; }



    }
}
