using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP65 - Containers Detail Section
    /// </summary>
    public class QP65 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('65')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "65", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Container Number
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 3, EndPosition = 16, Required = true)]
        public string ContainerNumber { get; set; }
        /// <summary>
        /// Seal Number 1
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 17, EndPosition = 31)]
        public string SealNumber1 { get; set; }
        /// <summary>
        /// Seal Number 2
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 32, EndPosition = 46)]
        public string SealNumber2 { get; set; }
        /// <summary>
        /// Container Contents Code
        /// </summary>
        /// <example>
        /// V=Vacuum, N=Nitrogen, C=Controlled for Humidity, H=Controlled for Heat, P=Controlled for Pressure
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 47, EndPosition = 48)]
        public string ContainerDescriptionCode { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 32, StartPosition = 49, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
