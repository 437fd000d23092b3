using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 896PZComment
    /// </summary>
    public class ACHResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0", Required = true)]
        public E0 ConditionReference { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<ConditionReference_PZ> ConditionReferenceGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1", Required = true)]
        public E1_PZ DispositionResponse { get; set; }
    }
}
