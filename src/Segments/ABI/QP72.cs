using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI QP72 - Line Item Marks/Numbers
    /// </summary>
    public class QP72 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('72')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "72", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Marks
        /// </summary>
        [VelnelixElement(Length = 45, StartPosition = 3, EndPosition = 47)]
        public string Marks { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
