/*
 * Maps an 80-column record beginning with "$" and "6", then a 30-character FirmName, a
 * 15-character MID, a ten-character PostalCode and three fillers. Only the two prefix columns are
 * flagged Required; none of the fillers is.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{ 
    namespace ABI
    {
    public class _6 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1,DefaultValue = "6", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 3, EndPosition = 32)]
        public string FirmName { get; set; }

        /// <summary>
        /// One filler column at 33 separates FirmName (3–32) from MID (34–48). Two columns at 49–50
        /// separate MID from PostalCode (51–60).
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 33, EndPosition = 33)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 34, EndPosition = 48)]
        public string MID { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 49, EndPosition = 50)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 51, EndPosition = 60)]
        public string PostalCode { get; set; }
        /// <summary>
        /// Pads columns 61 to 80, 20 columns in all.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80)]
        public string Filler3 { get; set; }
    }
}}
