/*
 * Lays out an 80-column reference-data record tagged "E0". It holds a type code, an occurrence
 * position and a reference ID constant, separated by single filler columns, and then 55 columns of
 * text. The spans tile columns 1 to 80 with no gaps.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E0 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "E0", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// The type code is the only element in this record not marked required.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9)]
        public string ReferenceDataTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 11, EndPosition = 16, Required = true)]
        public string OccurrencePosition { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 18, EndPosition = 24, Required = true)]
        public string ReferenceIDConstant { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25, Required = true)]
        public string Filler4 { get; set; }

        /// <summary>
        /// 26 + 55 − 1 = 80, so the text runs to the last column of the record.
        /// </summary>
        [VelnelixElement(Length = 55, StartPosition = 26, EndPosition = 80, Required = true)]
        public string ReferenceDataText { get; set; }
    }
}
