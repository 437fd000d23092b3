/*
 * Declares the column layout of an 80-character fixed-width record as a VELNELIXSegment, with one
 * string property per element and a default "H" in column 1. Each VelnelixElement attribute gives
 * a 1-based inclusive start and end column, and a length equal to end minus start plus one. The
 * elements sit end to end with no gaps or overlaps.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class H : VELNELIXSegment
    {
        /// <summary>
        /// DefaultValue holds the literal marker for this column; no other element in this class
        /// declares a default.
        /// </summary>
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string PortofEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 11, EndPosition = 18, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 19, EndPosition = 19, Required = true)]
        public string PaymentTypeIndicator { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 20, EndPosition = 25)]
        public string PreliminaryStatementPrintDate { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 26, EndPosition = 27)]
        public string ClientBranchDesignation { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 28, EndPosition = 29)]
        public string PeriodicStatementMonth { get; set; }

        /// <summary>
        /// Filler2 takes columns 30 to 80 so the record reaches exactly 80 characters. Moving or
        /// resizing any earlier element means shifting this start and length to keep the total.
        /// </summary>
        [VelnelixElement(Length = 51, StartPosition = 30, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

    }
}
