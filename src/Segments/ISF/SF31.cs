/*
 * Holds the SF31 second-instance entity record. A three-column entity code and a 35-column name
 * sit at the same columns 5-42 that SF30 uses, and a 38-column filler takes the place of SF30's
 * identifier and country fields.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF31 - Entity Identification Second Instance (Conditional)
     */
    public class SF31 : VELNELIXSegment
    {
        public const string SegmentCode = "SF31";

        [VelnelixElement(DefaultValue = "SF31", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string EntityCode { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 8, EndPosition = 42, Required = true)]
        public string EntityName { get; set; }

        [VelnelixElement(Length = 38, StartPosition = 43, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
