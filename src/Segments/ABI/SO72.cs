/*
 * Declares the "SO72" record: a required four-column identifier followed by one optional 76-column
 * comment field reaching column 80.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO72 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO72", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 76, StartPosition = 5, EndPosition = 80)]
        public string PGAComments { get; set; }
    }
}
