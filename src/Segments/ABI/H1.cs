/*
 * Maps the H record of type 1. An update action code, port of entry, filer code, nine-character
 * entry number and twelve-character importer number fill positions 3 to 31, and all of them are
 * Required. The rest of the record holds transport and bond codes, a presentation date, vessel and
 * carrier codes, port of unlading, entry type, surety code and single-character codes. Required
 * fillers at 42-49 and 76-80 fill the remaining gaps. No element declares a Format, so the
 * six-character dates at 34-39 and 50-55 are plain strings.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// 7501 Entry Summary Header Segment
    /// </summary>
    public class H1 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// H1, H2, H5, H6 and HA all default position 1 to H. The record type at position 2 is the
        /// only default that differs among them.
        /// </summary>
        [VelnelixElement(DefaultValue = "1", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string UpdateActionCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string PortofEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string EntryFilerCode { get; set; }

        /// <summary>
        /// The entry number is nine characters at 11-19, directly after the three-character filer
        /// code at 8-10.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 11, EndPosition = 19, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 20, EndPosition = 31, Required = true)]
        public string ImporterNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 32, EndPosition = 33)]
        public string MOTCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39)]
        public string ETA { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40)]
        public string BondTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41)]
        public string ReleaseCertificationCode { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 42, EndPosition = 49, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 50, EndPosition = 55)]
        public string PresentationDate { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 56, EndPosition = 60)]
        public string ImportingVesselCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 61, EndPosition = 64)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string PortOfUnlading { get; set; }

        /// <summary>
        /// The two-character entry type is at 69-70, followed by the three-character surety code at
        /// 71-73.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 69, EndPosition = 70)]
        public string EntryType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 71, EndPosition = 73)]
        public string SuretyCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 74, EndPosition = 74)]
        public string OGACode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 75, EndPosition = 75)]
        public string Consignee { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 76, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}
