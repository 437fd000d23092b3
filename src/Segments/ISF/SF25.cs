/*
 * Describes the SF25 conveyance record. An equipment description code, an initial, a number, a
 * single check-digit column and a size/type code fill columns 5-30, and a 50-column filler follows
 * them. Every field is flagged Required, and the class has no convenience constructor, so callers
 * set each property directly.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF25 - Identifier Related to Conveyance (Required)
     */

    public class SF25 : VELNELIXSegment
    {
        public const string SegmentCode = "SF25";

        [VelnelixElement(DefaultValue = "SF25", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string EquipmentDescriptionCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 7, EndPosition = 10, Required = true)]
        public string EquipmentInitial { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 11, EndPosition = 25, Required = true)]
        public string EquipmentNumber { get; set; }

        /// <summary>
        /// Column 26 holds exactly one character, placed right after the 15-column equipment number
        /// at 11-25.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 26, EndPosition = 26, Required = true)]
        public string EquipmentNumberCheckDigit { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 27, EndPosition = 30, Required = true)]
        public string EquipmentSizeTypeCode { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 31, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
