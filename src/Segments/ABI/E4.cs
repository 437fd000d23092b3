/*
 * Maps an 80-column "E4" quota record for one line item. It holds a status code and a 30-column
 * description, then requested and reserved quantities, each followed by a 3-column unit of
 * measure. The spans tile columns 1 to 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class E4 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "E4", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 3, EndPosition = 5, Required = true)]
        public string LineItemIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string QuotaLineStatusCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 9, EndPosition = 11, Required = true)]
        public string Filler { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 12, EndPosition = 41, Required = true)]
        public string QuotaLineStatusDescription { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 42, EndPosition = 53, Required = true)]
        public string RequestedQuotaQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 54, EndPosition = 56, Required = true)]
        public string QuotaRequestedUnitofMeasureCode { get; set; }

        /// <summary>
        /// The requested quantity and its unit are required, while the reserved quantity and unit
        /// at 57–71 are optional.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 57, EndPosition = 68)]
        public string ReservedQuotaQuantity { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 69, EndPosition = 71)]
        public string ReservedQuotaUnitofMeasure { get; set; }

        /// <summary>
        /// 72 + 9 − 1 = 80, which closes the record.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 72, EndPosition = 80, Required = true)]
        public string Filler1 { get; set; }
    }
}
