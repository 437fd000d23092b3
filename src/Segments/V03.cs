/*
 * Holds the V03 line: two optional 30-column text fields at 4-33 and 34-63 and a required
 * 17-column filler ending at column 80. Its description field has the same width as the one in
 * V01.
 */
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class V03 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "V03", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 4, EndPosition = 33)]
        public string HazardousMaterialDescription { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 34, EndPosition = 63)]
        public string HazardousMaterialClassification { get; set; }


        [VelnelixElement(Length = 17, StartPosition = 64, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
