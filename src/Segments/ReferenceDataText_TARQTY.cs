/*
 * Declares a 14-character layout: a ten-character Quantity, a one-character filler flagged
 * Required at 11, and a three-character UnitOfMeasure at 12–14. The unit width is the same as in
 * ReferenceDataText_CARMAN.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_TARQTY : VELNELIXSegment
    {
        [VelnelixElement(Length = 10, StartPosition = 1, EndPosition = 10)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 11, EndPosition = 11, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 12, EndPosition = 14)]
        public string UnitOfMeasure { get; set; }
    }
}}
