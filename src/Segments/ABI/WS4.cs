/*
 * Models the "WS4" in-bond status record: a 2-column status and MMddyy arrival and export dates at
 * 6–17. These are followed by a required 58-column filler, a required 2-column in-bond entry type
 * at 76–77 and a final 3-column filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WS4 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "4", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5)]
        public string InBondStatus { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 6, EndPosition = 11, Format = "MMddyy")]
        public string InBondArrivalDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 12, EndPosition = 17, Format = "MMddyy")]
        public string InBondExportDate { get; set; }

        /// <summary>
        /// WS5 matches columns 1–17 of this record except for the record-type default, but it
        /// leaves all of 18–80 as filler. Here the tail is split so that the entry type fits at
        /// 76–77.
        /// </summary>
        [VelnelixElement(Length = 58, StartPosition = 18, EndPosition = 75, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 76, EndPosition = 77, Required = true)]
        public string InbondEntryType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }

}
