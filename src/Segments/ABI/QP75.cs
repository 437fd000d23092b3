using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP75 - Hazardous Material/Waste Segment
    /// </summary>
    public class QP75 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('75')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "75", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Hazardous Material Code
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string HazardousMaterialCode { get; set; }
        /// <summary>
        /// Hazardous Class Type
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 13, EndPosition = 16)]
        public string HazardousMaterialClass { get; set; }
        /// <summary>
        /// Hazardous Material Code Qualifier
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17)]
        public string HazardousMaterialCodeQualifier { get; set; }
        /// <summary>
        /// Hazardous Material Description
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 18, EndPosition = 47)]
        public string HazardousMaterialDescription { get; set; }
        /// <summary>
        /// Hazardous Material Contact
        /// </summary>
        [VelnelixElement(Length = 24, StartPosition = 48, EndPosition = 71)]
        public string HazardousMaterialContact { get; set; }
        /// <summary>
        /// Flashpoint Temperature
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 72, EndPosition = 74)]
        public string FlashpointTemperature { get; set; }
        /// <summary>
        /// Unit of Measure Code
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 75, EndPosition = 76)]
        public string UnitOfMeasureCode { get; set; }
        /// <summary>
        /// Negative Indicator
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 77, EndPosition = 77)]
        public string NegativeIndicator { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 78, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
