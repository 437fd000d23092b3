/*
 * Models the "WO20" record: a 3-column qualifier at 5–7 and a 50-column reference identifier at
 * 8–57, padded to column 80 by a required 23-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO20 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO20", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string Qualifier { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 8, EndPosition = 57)]
        public string ReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
