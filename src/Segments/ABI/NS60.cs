using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS60 - Bond Notice/Waiver Notice GWB Disposition Container Detail
    /// </summary>
    public class NS60 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('60')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "60", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Action Indicator
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3)]
        public string ActionIndicator { get; set; }
        /// <summary>
        /// Container Number
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 4, EndPosition = 17, Required = true)]
        public string ContainerNumber { get; set; }
        /// <summary>
        /// Seal Number 1
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 18, EndPosition = 32)]
        public string SealNumber1 { get; set; }
        /// <summary>
        /// Seal Number 2
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 33, EndPosition = 47)]
        public string SealNumber2 { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
