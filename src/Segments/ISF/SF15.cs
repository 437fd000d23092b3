/*
 * Models the SF15 record: a two-column qualifier and a 50-column reference identifier in columns
 * 5-56, then filler to column 80. The two-argument constructor fills just those two fields after
 * chaining to the parameterless constructor.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF15 - Optional Filer Point (YGN) Control Number (Optional)
     */
    public class SF15 : VELNELIXSegment
    {
        public const string SegmentCode = "SF15";

        [VelnelixElement(DefaultValue = "SF15", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string CodeQualifier { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 7, EndPosition = 56, Required = true)]
        public string ShipmentReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 24, StartPosition = 57, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public SF15() : base() { }

        /// <summary>
        /// ControlIdentifier and Filler are not assigned here; only the qualifier and reference
        /// identifier are set.
        /// </summary>
        public SF15(string codeQualifier, string shipmentReferenceIdentifier) : this()
        {
            CodeQualifier = codeQualifier;
            ShipmentReferenceIdentifier = shipmentReferenceIdentifier;
        }
    }
}
