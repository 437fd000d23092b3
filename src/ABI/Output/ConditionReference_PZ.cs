using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class ConditionReference_PZ : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0", Required = true)]
        public E0 ConditionReference { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1")]
        public List<E1_PZ> DispositionResponses { get; set; }
    }
}
