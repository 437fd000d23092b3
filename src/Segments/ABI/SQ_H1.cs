/*
 * Describes an 80-column record identified by two one-column elements: a default "H" in column 1
 * and a default "1" in column 2. It carries the same elements as the H layout shifted one column
 * right. It also adds an optional 9-column BrokerReferenceNumber at 27 to 35, which shortens the
 * closing filler to 41 columns.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SQ_H1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// RecordType defaults to "1". SQ_H2 shares the "H" in column 1 and differs in this
        /// column's default.
        /// </summary>
        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string PortofEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 10, EndPosition = 11, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 20, EndPosition = 20, Required = true)]
        public string PaymentTypeIndicator { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 21, EndPosition = 26)]
        public string PreliminaryStatementPrintDate { get; set; }

        /// <summary>
        /// Inserting BrokerReferenceNumber here pushes ClientBranchDesignation and
        /// PeriodicStatementMonth to 36 to 39.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 27, EndPosition = 35)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 36, EndPosition = 37)]
        public string ClientBranchDesignation { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string PeriodicStatementMonth { get; set; }

        /// <summary>
        /// Filler2 is required and runs from 40 to 80.
        /// </summary>
        [VelnelixElement(Length = 41, StartPosition = 40, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
