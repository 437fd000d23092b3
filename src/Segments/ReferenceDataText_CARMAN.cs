/*
 * Declares a 12-character layout: an eight-character ManifestedQuantity at 1–8, a one-character
 * filler flagged Required at 9, and a three-character UnitOfMeasure at 10–12.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_CARMAN : VELNELIXSegment
    {
        [VelnelixElement(Length = 8, StartPosition = 1, EndPosition = 8)]
        public string ManifestedQuantity { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 9, EndPosition = 9, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 10, EndPosition = 12)]
        public string UnitOfMeasure { get; set; }
    }
}}
