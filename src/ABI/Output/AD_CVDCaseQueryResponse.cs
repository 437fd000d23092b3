/*
 * Models a case query response as batch header A, B blocks and trailer Z. Each block holds a B
 * header, RA query groups and a Y trailer.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    public class AD_CVDCaseQueryResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_AC> TransactionGrouping { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }
    public class BlockControl_AC : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader
        {
            get; set;
        }

        /// <summary>
        /// This list and the first list inside each item are both keyed on RA. An item's inner list
        /// therefore takes RA records for as long as they match, and a new outer item starts only
        /// when RA matches again after them.
        /// </summary>
        [VelnelixElement(Name = "RA", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CaseInformationQueryResponse> AD_CVDCaseQueryResponseGrouping { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }
    public class CaseInformationQueryResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "RA", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CaseNumberQueryResponse> CaseNumberQueryResponseGrouping { get; set; }
        /// <summary>
        /// RX has no ComplexVelnelixElement attribute, so it is read as a flat list: one RX record
        /// per item while records match, left unset when none follow.
        /// </summary>
        [XmlArrayItem("FailedQueryCondition")]
        [VelnelixElement(Name = "RX")]
        public List<RX> FailedQueryConditionGrouping { get; set; }
    }
}
