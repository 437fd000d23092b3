/*
 * Models the "WS5" record: an in-bond status at columns 4–5, then arrival and export dates at 6–11
 * and 12–17, each in MMddyy. A required 63-column filler runs to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WS5 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "5", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// The status is optional, like both dates, so none of the data fields is marked required.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5)]
        public string InBondStatus { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 6, EndPosition = 11, Format = "MMddyy")]
        public string InBondArrivalDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 12, EndPosition = 17, Format = "MMddyy")]
        public string InBondExportDate { get; set; }

        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }

   
}
