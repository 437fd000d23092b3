using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS05 - Bond Notice/Waiver Notice Conveyance
    /// </summary>
    public class NS05 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('05')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "05", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Conveyance Name
        /// </summary>
        [VelnelixElement(Length = 23, StartPosition = 3, EndPosition = 25, Required = true)]
        public string ConveyanceName { get; set; }
        /// <summary>
        /// Conveyance Number
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 26, EndPosition = 30, Required = true)]
        public string ConveyanceNumber { get; set; }
        /// <summary>
        /// Entry Port
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 31, EndPosition = 34, Required = true)]
        public string EntryPort { get; set; }
        /// <summary>
        /// Estimated Date of Arrival
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 35, EndPosition = 40, Format = "MMddyy")]
        public string EstimatedDateOfArrival { get; set; }
        /// <summary>
        /// Estimated Time of Arrival
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 41, EndPosition = 46, Format = "HHmmss")]
        public string EstimatedTimeOfArrival { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
