/*
 * Lays out the SF13 record as eight fields that cover columns 1 to 80 without gaps, all flagged
 * Required. The value, quantity and weight figures are each 11-column strings, so the class holds
 * them as text and does no numeric formatting itself.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF13 - Shipment Value, Quantity, and Weight (Required)
     */
    public class SF13 : VELNELIXSegment
    {
        public const string SegmentCode = "SF13";

        [VelnelixElement(DefaultValue = "SF13", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string ShipmentSubType { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 7, EndPosition = 17, Required = true)]
        public string EstimatedValue { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 18, EndPosition = 28, Required = true)]
        public string EstimatedQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 29, EndPosition = 31, Required = true)]
        public string UnitofMeasure { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 32, EndPosition = 42, Required = true)]
        public string EstimatedWeight { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 43, EndPosition = 43, Required = true)]
        public string WeightQualifiers { get; set; }

        /// <summary>
        /// The 37-column filler at 44-80 pads the record out to the fixed 80-column width.
        /// </summary>
        [VelnelixElement(Length = 37, StartPosition = 44, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
