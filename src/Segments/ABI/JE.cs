/*
 * Maps an 80-column record that defaults to "JE" in columns 1 and 2, followed by six 13-column
 * elements: five estimated amounts and a trailing filler. Only ControlIdentifier is marked
 * Required.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class JE : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "JE", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Each 13-column slot starts 13 columns after the previous one (3, 16, 29, 42, 55, 68), so
        /// 2 + 6 × 13 = 80 fills the record exactly.
        /// </summary>
        [VelnelixElement(Length = 13, StartPosition = 3, EndPosition = 15)]
        public string EstimatedDuty { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 16, EndPosition = 28)]
        public string EstimatedTax { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 29, EndPosition = 41)]
        public string EstimatedFee { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 42, EndPosition = 54)]
        public string EstimatedInterest { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 55, EndPosition = 67)]
        public string EstimatedADCVD { get; set; }

        [VelnelixElement(Length = 13, StartPosition = 68, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
