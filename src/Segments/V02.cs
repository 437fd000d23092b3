/*
 * Models the V02 flashpoint line: a three-column temperature at 4-6, a two-column unit of measure
 * code at 7-8 and a one-column negative indicator at 9, then a 71-column filler. All three data
 * fields are optional; only the control identifier and the filler are flagged Required.
 */
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class V02 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "V02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6)]
        public string FlashpointTemperature { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8)]
        public string UnitofMeasureCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 9, EndPosition = 9)]
        public string NegativeIndicator { get; set; }


        [VelnelixElement(Length = 71, StartPosition = 10, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
