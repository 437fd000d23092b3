using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS40 - Bond Notice/Waiver Notice Disposition - Entry Type Data
    /// </summary>
    public class NS40 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('40')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "40", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// Entry Type
        /// </summary>
        /// <example>
        /// 01=Entry Type 01, 232=Entry Type 232, 7512=Entry Type 7512
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4)]
        public string EntryType { get; set; }
        /// <summary>
        /// Entry Number
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 5, EndPosition = 19)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// Port of Transaction
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 20, EndPosition = 23)]
        public string PortOfTransaction { get; set; }
        /// <summary>
        /// FIRMS Code
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 24, EndPosition = 27)]
        public string FIRMSCode { get; set; }
        /// <summary>
        /// Container Number
        /// </summary>
        [VelnelixElement(Length = 14, StartPosition = 28, EndPosition = 41)]
        public string ContainerNumber { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 39, StartPosition = 42, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
