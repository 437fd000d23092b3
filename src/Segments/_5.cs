/*
 * Maps an 80-column record beginning with "$" and "5". A one-character UpdateStatus follows, then
 * a five-character UpdateSequenceNumber at 4–8, a two-character CountryCode at 9–10 and a
 * 70-character FirmName filling 11–80. Every element is flagged Required and there is no filler.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
    public class _5 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "5", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string UpdateStatus { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 4, EndPosition = 8, Required = true)]
        public string UpdateSequenceNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string CountryCode { get; set; }

        /// <summary>
        /// FirmName takes 70 columns here (80 − 11 + 1) but only 30 in _6.
        /// </summary>
        [VelnelixElement(Length = 70, StartPosition = 11, EndPosition = 80, Required = true)]
        public string FirmName { get; set; }
    }
}
}
