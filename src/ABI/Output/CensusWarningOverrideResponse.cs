using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 CO-Response
    /// </summary>
    public class CensusWarningOverrideResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_CO> TransactionGrouping { get; set; }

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
    public class BlockControl_CO : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem(ElementName = "CensusWarningOverride")]
        [VelnelixElement(Name = "CW03", Required = true)]
        public List<CW03> CensusWarningOverrides { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }
}
