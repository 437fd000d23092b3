/*
 * Maps an 80-column record onto string properties at inclusive 1-based column ranges. Here
 * Required is set on each element except UnitofMeasure and ConveyanceName.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SE16 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SE16", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 5, EndPosition = 8, Required = true)]
        public string CarrierCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 9, EndPosition = 13, Required = true)]
        public string ManifestNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = true)]
        public string DateofArrival { get; set; }

        /// <summary>
        /// Quantity takes 8 columns, 20 to 27, which is the same width as the Quantity elements in
        /// SE15 and SO40.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 20, EndPosition = 27, Required = true)]
        public string Quantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 28, EndPosition = 32)]
        public string UnitofMeasure { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 33, EndPosition = 52)]
        public string ConveyanceName { get; set; }

        /// <summary>
        /// The filler runs from column 53 to 80, so 28 columns stay unused after ConveyanceName.
        /// </summary>
        [VelnelixElement(Length = 28, StartPosition = 53, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
