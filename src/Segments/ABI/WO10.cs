/*
 * Describes the "WO10" record, whose four-character tag fills columns 1–4 with no separate
 * record-type field. It carries the entry identification (port, filer code, entry number, type
 * code), the importer of record number, carrier and vessel details, an MMddyy arrival date and a
 * one-character split-shipment release code. Required fillers at 12–13, 22 and 73–80 keep the data
 * fields at fixed offsets.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WO10 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WO10", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8)]
        public string PortOfEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 9, EndPosition = 11)]
        public string EntryFilerCode { get; set; }

        /// <summary>
        /// This filler sits between the 3-column filer code and the 8-column entry number. Removing
        /// it would shift every later column left by two.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 12, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 14, EndPosition = 21)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 22, EndPosition = 22, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 23, EndPosition = 24)]
        public string EntryTypeCode { get; set; }

        /// <summary>
        /// Apart from the tag and fillers, the 12-column importer number is the only required
        /// field.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 25, EndPosition = 36, Required = true)]
        public string ImporterOfRecordNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 37, EndPosition = 40)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 41, EndPosition = 60)]
        public string VesselName { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 61, EndPosition = 65)]
        public string ManifestNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 66, EndPosition = 71, Format = "MMddyy")]
        public string DateOfArrival { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 72, EndPosition = 72)]
        public string SplitShipmentReleaseCode { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }
    }

}
