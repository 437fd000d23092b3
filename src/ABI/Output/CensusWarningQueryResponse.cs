using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 Query CL-Response
    /// </summary>
    public class CensusWarningQueryResponse : ABISegmentContainer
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
        public List<BlockControl_CL> TransactionGrouping { get; set; }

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
    public class BlockControl_CL : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem(ElementName = "EntrySummary")]
        [VelnelixElement(Name = "CJ2", Required = true)]
        public List<CJ2> EntrySummaries { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }
}
