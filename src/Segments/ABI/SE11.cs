/*
 * Describes one 80-column fixed-width record as string properties, each tied by a VelnelixElement
 * attribute to an inclusive, 1-based column range. In every range, Length equals EndPosition minus
 * StartPosition plus one. The ranges run back to back from column 1 to 80 with no gap, overlap or
 * filler, so widening one element means shifting the start and end of each element after it. Only
 * the tag carries Required and a DefaultValue, which equals the class name.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE11 : VELNELIXSegment
    {
        /// <summary>
        /// The DefaultValue matches the class name, so columns 1 to 4 hold the segment's own
        /// four-character tag.
        /// </summary>
        [VelnelixElement(DefaultValue = "SE11", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string EntryDateElectionCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 6, EndPosition = 11)]
        public string ElectedEntryDate { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 12, EndPosition = 15)]
        public string LocationOfGoods { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 16, EndPosition = 19)]
        public string ElectedExamSite { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 20, EndPosition = 39)]
        public string ConveyanceName { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 40, EndPosition = 44)]
        public string VoyageNumber { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 45, EndPosition = 64)]
        public string GeneralOrderNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string CBPBondedWarehouse { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 69, EndPosition = 71)]
        public string OriginatingWarehouseEntryFilerCode { get; set; }

        /// <summary>
        /// Columns 72 through 79 give 79 - 72 + 1 = 8 characters, which leaves column 80 for the
        /// one-character indicator that closes the record.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 72, EndPosition = 79)]
        public string OriginatingWarehouseEntryNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string ImmediateDeliveryIndicator { get; set; }

    }
}
