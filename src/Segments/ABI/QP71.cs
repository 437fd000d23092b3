using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP71 - Line Item Measurement Segment
    /// </summary>
    public class QP71 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('71')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "71", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Piece Count
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12)]
        public string PieceCount { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        [VelnelixElement(Length = 45, StartPosition = 13, EndPosition = 57, Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Manifest Unit Code
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
        public string ManifestUnitCode { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
