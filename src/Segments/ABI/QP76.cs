using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP76 - Explosives Use Segment
    /// </summary>
    public class QP76 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('76')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "76", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Hazardous Material Description
        /// </summary>
        [VelnelixElement(Length = 29, StartPosition = 3, EndPosition = 31)]
        public string HazardousMaterialDescription { get; set; }
        /// <summary>
        /// Hazardous Material Classification
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 32, EndPosition = 61)]
        public string HazardousMaterialClassification { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 19, StartPosition = 62, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
