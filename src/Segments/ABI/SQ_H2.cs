/*
 * Defines a record with a default "H" in column 1 and "2" in column 2, paired with SQ_H1. Every
 * element is required: a one-column severity code, the filer code, an 8-column entry number, a
 * 3-column condition code, a 40-column narrative text and fillers, together spanning columns 1 to
 * 80.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SQ_H2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "2", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Unlike SQ_H1, this layout has no port column; the severity code takes column 3 and
        /// shifts the filer code to start at 4.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string SeverityCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 9, EndPosition = 16, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 17, EndPosition = 19, Required = true)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// NarrativeText is fixed at 40 columns (23 to 62), so longer text does not fit the
        /// declared width.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 23, EndPosition = 62, Required = true)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 18, StartPosition = 63, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

    }
}
