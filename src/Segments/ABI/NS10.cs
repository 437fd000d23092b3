using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ABI NS10 - Bond Notice/Waiver Notice Move In Bond Arrival Control Segment
    /// </summary>
    public class NS10 : VELNELIXSegment
    {
        /// <summary>
        /// Record Type ('10')
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "10", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }
        /// <summary>
        /// InBond Entry Type
        /// </summary>
        /// <example>
        /// 70=Mail, 72=Pipeline, 73=Pipeline (Train Breakage), 80=Baggage, 81=Household Goods/Personal Effects, 9=AES - All Other
        /// </example>
        [VelnelixElement(Length = 2, StartPosition = 3, EndPosition = 4, Required = true)]
        public string InBondEntryType { get; set; }
        /// <summary>
        /// InBond Number
        /// </summary>
        /// <example>
        /// Alpha - First 2 Characters SQ for 702 or SP for 709 Remaining Numeric
        /// </example>
        [VelnelixElement(Length = 12, StartPosition = 5, EndPosition = 16, Required = true)]
        public string InBondNumber { get; set; }
        /// <summary>
        /// U.S. Port Of Destination
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 17, EndPosition = 20, Required = true)]
        public string USPortOfDestination { get; set; }
        /// <summary>
        /// Foreign Destination (Mexican municipal code)
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 21, EndPosition = 25)]
        public string ForeignDestination { get; set; }
        /// <summary>
        /// Filler (blank-filled)
        /// </summary>
        [VelnelixElement(Length = 55, StartPosition = 26, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

    }

}
