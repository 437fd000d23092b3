using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    // This record indicates that the WR1 request record had 
    // errors in it and could not be processed.
    /// <summary>
    /// ABI WR2 - Request For 7512 Entry Information (B/L, DISP, FIRMS) Error WR1
    /// </summary>
    public class WR2 : VELNELIXSegment
    {
        /// <summary>
        /// Control Identifier ('WR')
        /// </summary>
        [VelnelixElement(DefaultValue = "WR", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// Record Type ('2')
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "2", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 73, StartPosition = 4, EndPosition = 76, Required = true)]
        public string Filler { get; set; }
        /// <summary>
        /// FIRMS Code
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80, Required = true)]
        public string FIRMSCode { get; set; }

    }


}
