/*
 * Models a response batch: an A header and a Z trailer around block groups. Each block holds a
 * list of ManufactureNameAndCode groups opened by $A, carrying $5 and $6 segments and a list of _7
 * segments. Headers reuse the A_Input and B_Input types, while both trailers are stored, settable
 * properties that XmlSerializer skips.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output.MID
{
    public class AddManufacturerResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        #region TransactionGrouping

        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MIDR> TransactionGrouping { get; set; }

        #endregion

        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_MIDR : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        #region ManufactureNameAndCodes

        /// <summary>
        /// With no ElementName given, XmlSerializer names each item after its type,
        /// ManufactureNameAndCode.
        /// </summary>
        [XmlArrayItem]
        [VelnelixElement(Name = "$A", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<ManufactureNameAndCode> ManufactureNameAndCodes { get; set; }

        #endregion

        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// ErrorMessage is a list, so one group can carry several _7 segments, and the group's first
    /// segment $A matches the grouping tag.
    /// </summary>
    public class ManufactureNameAndCode : ABISegmentContainer
    {
        [VelnelixElement(Name = "$A")]
        public _A ARecord { get; set; }

        [VelnelixElement(Name = "$5")]
        public _5 ManufacturerName { get; set; }

        [VelnelixElement(Name = "$6")]
        public _6 ManufacturerId { get; set; }

        [VelnelixElement(Name = "$7")]
        public List<_7> ErrorMessage { get; set; }
    }
}
