namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Identifies the genus and species of an endangered wildlife species, or the subspecies of a fruit or vegetable, or the species of
    /// propagative material, cut flower or forest product
    /// </summary>
    public class PG05 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "05", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Genus and species each take 22 columns: 5-26 and 27-48. If either one is widened, every
        /// later start position moves.
        /// </summary>
        [VelnelixElement(Length = 22, StartPosition = 5, EndPosition = 26)]
        public string ScientificGenusName { get; set; }

        [VelnelixElement(Length = 22, StartPosition = 27, EndPosition = 48)]
        public string ScientificSpeciesName { get; set; }

        /// <summary>
        /// The subspecies is shorter, at 18 columns (49-66). Longer names have to be shortened
        /// before they are written here.
        /// </summary>
        [VelnelixElement(Length = 18, StartPosition = 49, EndPosition = 66)]
        public string ScientificSubSpeciesName { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 67, EndPosition = 73)]
        public string ScientificSpeciesCode { get; set; }

        /// <summary>
        /// Ends at column 80, the fixed line width that every layout here shares.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80)]
        public string FWSDescriptionCode { get; set; }
    }
}
