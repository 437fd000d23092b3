/*
 * Maps a PG26 packaging record that starts with a Required one-column qualifier. Quantity with
 * unit, package identifier, method, material and PackageFiller follow, running up to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Product Packaging Information
    /// </summary>
    public class PG26 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "26", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string PackagingQualifier { get; set; }

        /// <summary>
        /// Quantity is a 12-column string at 6 to 17, and the 5-column UnitofMeasure that follows
        /// it makes up the pair.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 6, EndPosition = 17)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 18, EndPosition = 22)]
        public string UnitofMeasure { get; set; }

        [VelnelixElement(Length = 25, StartPosition = 23, EndPosition = 47)]
        public string PackageIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 48, EndPosition = 50)]
        public string PackagingMethod { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 51, EndPosition = 65)]
        public string PackageMaterial { get; set; }

        /// <summary>
        /// PackageFiller takes the final 15 columns, 66 to 80, and this record declares no property
        /// named Filler.
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80)]
        public string PackageFiller { get; set; }
    }
}
