using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class Condition : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X0")]
        public X0 ConditionReference { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X1")]
        public List<X1> DispositionResponses { get; set; }
    }
}
