/*
 * Describes one 80-character fixed-width record through attribute metadata on string properties.
 * Each attribute gives a 1-based, inclusive start and end column and a length. The sixteen
 * properties tile columns 1 through 80 with no gaps or overlaps. ControlIdentifier defaults to
 * "SE10" in the four leading columns.
 */
using FluentValidation;


namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE10 : VELNELIXSegment
    {
        /// <summary>
        /// SA10, SA30 and SA50 split their prefix into a two-character identifier and a
        /// two-character RecordType. This record instead keeps all four characters in one element.
        /// </summary>
        [VelnelixElement(DefaultValue = "SE10", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string UpdateActionCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8,Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement( Length = 2, StartPosition = 9, EndPosition = 10, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Spans columns 11 through 18: 18 − 11 + 1 = 8, which matches Length. When moving an
        /// element, keep Length, StartPosition and EndPosition in step.
        /// </summary>
        [VelnelixElement( Length = 8, StartPosition = 11, EndPosition = 18, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement( Length = 1, StartPosition = 19, EndPosition = 19, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 20, EndPosition = 21, Required = true)]
        public string EntryTypeCode { get; set; }

        [VelnelixElement( Length = 3, StartPosition = 22, EndPosition = 24, Required = true)]
        public string ImporterofRecordType { get; set; }
        [VelnelixElement( Length = 12, StartPosition = 25, EndPosition = 36, Required = true)]
        public string ImporterofRecordNumber { get; set; }

        /// <summary>
        /// From here through column 60 the elements carry no Required flag, while the trailing
        /// Filler at 61–80 does.
        /// </summary>
        [VelnelixElement( Length = 2, StartPosition = 37, EndPosition = 38)]
        public string MOTCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 39, EndPosition = 39)]
        public string BondTypeCode { get; set; }

        [VelnelixElement( Length = 10, StartPosition = 40, EndPosition = 49)]
        public string EstimatedEntryValue { get; set; }
        [VelnelixElement(Length = 5, StartPosition = 50, EndPosition = 54)]
        public string PlannedPortofEntry { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 55, EndPosition = 55)]
        public string SplitShipmentReleaseCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 56, EndPosition = 60)]
        public string PortofUnlading { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
