/*
 * Models a query response batch with the same batch and block framing as AddManufacturerResponse,
 * but each block holds MIDQueryResp groups opened by a $1 segment. Each group carries the MY_1 to
 * MY_5 segments under tags $1 to $5, plus a list of _7 segments. The _7 type is shared with
 * ManufactureNameAndCode, so changes to it affect both responses.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output.MID
{
    public class QueryManufacturerResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        #region TransactionGrouping

        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MY> TransactionGrouping { get; set; }

        #endregion

        /// <summary>
        /// Stored, not derived: XmlSerializer skips this property, so it stays null after XML
        /// deserialization unless other code sets it.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_MY : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        #region MIDQueryGrouping

        /// <summary>
        /// XmlSerializer names the items MIDQueryGrouping, and the tag $1 matches each
        /// MIDQueryResp's first segment.
        /// </summary>
        [XmlArrayItem(ElementName = "MIDQueryGrouping")]
        [VelnelixElement(Name = "$1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<MIDQueryResp> MIDQueryGrouping { get; set; }

        #endregion

        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class MIDQueryResp : ABISegmentContainer
    {
        [VelnelixElement(Name = "$1")]
        public MY_1 ManufacturerId { get; set; }

        [VelnelixElement(Name = "$2")]
        public MY_2 CountryAndFirm { get; set; }

        [VelnelixElement(Name = "$3")]
        public MY_3 FirmAndStreet { get; set; }

        [VelnelixElement(Name = "$4")]
        public MY_4 StreetAndCity { get; set; }

        [VelnelixElement(Name = "$5")]
        public MY_5 CityAndZIP { get; set; }

        [VelnelixElement(Name = "$7")]
        public List<_7> ErrorMessage { get; set; }
    }
}
