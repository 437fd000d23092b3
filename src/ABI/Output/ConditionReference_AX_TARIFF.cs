using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class ConditionReference_AX_TARIFF : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0")]
        public List<E0> ConditionReferences { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1", EndName = "E0 L")]
        public List<E1_AX> DispositionResponses { get; set; }
    }
}
