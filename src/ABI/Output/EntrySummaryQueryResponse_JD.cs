using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 Query JD-Response
    /// </summary>
    public class EntrySummaryQueryResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        [XmlArrayItem(ElementName = "BlockControl")]
        public List<BlockControl_JD> TransactionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_JD : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "JA", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<EntrySummaryQuery> EntrySummaryQueryResponseGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class EntrySummaryQuery : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "JA")]
        public JA CriteriaQueryResponseHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "JB", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<EntrySummaryStatus> EntrySummaryStatusGrouping { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JZ")]
        [XmlArrayItem(ElementName = "ReturnedCondition")]
        public List<JZ> ReturnedConditionGrouping { get; set; }
    }
}
