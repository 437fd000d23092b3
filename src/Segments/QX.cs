/*
 * Maps an 80-column record headed by "QX". It carries a one-character SeverityCode, a
 * three-character ConditionCode, a 40-column NarrativeText and a six-column TotalNumberOfReroutes,
 * separated by fillers numbered 1 through 4. Every element is flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class QX : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "QX", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string SeverityCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Runs from 11 to 50, 40 columns. The two-column Filler3 at 51–52 separates it from the
        /// reroute count at 53–58.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 11, EndPosition = 50, Required = true)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 51, EndPosition = 52, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 53, EndPosition = 58, Required = true)]
        public string TotalNumberOfReroutes { get; set; }
        /// <summary>
        /// Pads columns 59 to 80, 22 columns in all.
        /// </summary>
        [VelnelixElement(Length = 22, StartPosition = 59, EndPosition = 80, Required = true)]
        public string Filler4 { get; set; }
    }
}
}
