/*
 * Maps the H record of type 6. Port of entry, filer code and a nine-character entry number fill
 * positions 3 to 18, and all three are Required. These are followed by optional broker reference
 * and importer of record numbers, a 30-character narrative and a three-character message
 * identifier code. A Required eight-character filler occupies 73 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// 7501 Entry Summary Header Segment
    /// </summary>
    public class H6 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "6", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Port, filer code and entry number have the same lengths as in H1 (4, 3 and 9). They
        /// start one position earlier, at 3 instead of 4, because this record has no update action
        /// code.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 10, EndPosition = 18, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 19, EndPosition = 27)]
        public string BrokerReferenceNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 28, EndPosition = 39)]
        public string ImporterOfRecordNumber { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 40, EndPosition = 69)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 70, EndPosition = 72)]
        public string MessageIdentifierCode { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
