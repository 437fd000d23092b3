using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS50 - Bond Notice/Waiver Notice Disposition Remarks
    /// </summary>
    public class NS50 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('50')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "50", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Remarks
        /// </summary>
        [VelnelixElement(Length = 45, StartPosition = 3, EndPosition = 47, Required = true)]
        public string Remarks { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
