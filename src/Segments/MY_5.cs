/*
 * Lays out an 80-column record starting with "$" and "5", then City (3–46), PostalCode (47–56) and
 * Filler (57–80). Every element here is flagged Required.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
    public class MY_5 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "5", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// City and PostalCode take the same columns as in _4. Here a 24-column Filler follows them
        /// instead of a MID field.
        /// </summary>
        [VelnelixElement(Length = 44, StartPosition = 3, EndPosition = 46, Required = true)]
        public string City { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 47, EndPosition = 56, Required = true)]
        public string PostalCode { get; set; }

        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}}
