/*
 * Maps a PG24 remark record with a 3-column type code and a 5-column remark code, followed by free
 * text that fills the rest of the 80 columns.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Provides for an informational remark to be sent to the agency
    /// </summary>
    public class PG24 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
		
        [VelnelixElement(Length = 2, DefaultValue = "24", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string RemarksTypeCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 8, EndPosition = 12)]
        public string RemarksCode { get; set; }

        /// <summary>
        /// Remark text spans columns 13 to 80, which gives it a declared limit of 68 characters.
        /// </summary>
        [VelnelixElement(Length = 68, StartPosition = 13, EndPosition = 80)]
        public string RemarksText { get; set; }
    }
}
