/*
 * Describes a fixed-width PG04 record as string properties, each tagged with a 1-based inclusive
 * column range whose Length equals EndPosition minus StartPosition plus one. Together the ranges
 * cover columns 1 to 80 with no gap or overlap, so resizing one field means moving every later
 * range.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Identifies the constituents of a product if known
    /// </summary>
    public class PG04 : VELNELIXSegment
    {

        /// <summary>
        /// Columns 1 to 4 hold the "PG" and "04" defaults, and these two are the only Required
        /// fields in the record.
        /// </summary>
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "04", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string ConstituentActiveIngredientQualifier { get; set; }
		
        [VelnelixElement(Length = 51, StartPosition = 6, EndPosition = 56)]
        public string NameoftheConstituentElement { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 57, EndPosition = 68)]
        public string QuantityofConstituentElement { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 69, EndPosition = 73)]
        public string UnitofMeasure { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80)]
        public string PercentofConstituentElement { get; set; }
    }
}
