/*
 * Maps an 80-column record beginning with "$" and "7". A three-character ErrorMessageIdentifier
 * follows at 3–5, then one filler column, a 40-character NarrativeMessage at 7–46 and 34 filler
 * columns at 47–80. Only the two prefix columns are flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{ 
    namespace ABI
    {
    public class _7 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1,DefaultValue = "7", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5)]
        public string ErrorMessageIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 6, EndPosition = 6)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Takes the same 7–46 span that Remarks takes in SA50.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 7, EndPosition = 46)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}}
