/*
 * Models the "WSB" error record for an air waybill. An 11-column waybill number and a 12-column
 * house waybill number, both optional, are followed by a required 3-column error message
 * identifier, a 40-column narrative and an 11-column filler that reaches column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WSB : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "B", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 4, EndPosition = 14)]
        public string AirWaybillNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
        public string HouseAirWaybillNumber { get; set; }

        /// <summary>
        /// The identifier starts at column 27, five columns earlier than in WSA, so the two error
        /// layouts do not share offsets.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 27, EndPosition = 29, Required = true)]
        public string ErrorMessageIdentifier { get; set; }

        [VelnelixElement(Length = 40, StartPosition = 30, EndPosition = 69, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }

}
