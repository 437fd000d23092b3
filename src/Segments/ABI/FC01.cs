/*
 * Lays out an 80-column record whose first four columns default to "FC01", followed by string
 * elements placed end to end up to column 80 by their VelnelixElement start and end positions. Six
 * of the eight elements are marked Required, including the trailing filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class FC01 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "FC01", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string ImportConditionCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 7, EndPosition = 7)]
        public string PriorApprovalQuantityIndicator { get; set; }

        /// <summary>
        /// Each Length equals EndPosition minus StartPosition plus one, here 10 - 8 + 1 = 3;
        /// changing one width means shifting every later start and end.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FCCLineItemNumber { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 11, EndPosition = 27)]
        public string FCCIdentifierCode { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 28, EndPosition = 57, Required = true)]
        public string TradeNameText { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 58, EndPosition = 74, Required = true)]
        public string ModelTypeNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
