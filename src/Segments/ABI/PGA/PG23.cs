/*
 * Maps a PG23 record of a Required 5-column compliance code and a 70-column description, with one
 * filler column making 4 + 5 + 70 + 1 = 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Conformance to Declaration
    /// </summary>
    public class PG23 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "23", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 5, EndPosition = 9, Required = true)]
        public string ComplianceCode { get; set; }

        [VelnelixElement(Length = 70, StartPosition = 10, EndPosition = 79)]
        public string ComplianceDescription { get; set; }

        /// <summary>
        /// The single filler column, 80, is not marked Required, unlike ComplianceCode.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
