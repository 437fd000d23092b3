using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP70 - Line Item Harmonized Segment
    /// </summary>
    public class QP70 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('70')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "70", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Harmonized Tariff Number
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12)]
        public string HarmonizedNumber { get; set; }
        /// <summary>
        /// Filler (1 Blank)
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 13, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 14, EndPosition = 21, Required = true)]
        public string Value { get; set; }
        /// <summary>
        /// Weight
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 22, EndPosition = 31, Required = true)]
        public string Weight { get; set; }
        /// <summary>
        /// Weight Unit
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 32, EndPosition = 33, Required = true)]
        public string WeightUnit { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 47, StartPosition = 34, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

    }

}
