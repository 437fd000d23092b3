using RALLEFEN.VELNELIX.CBPModel.ABI.Input;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 214AX-Response
    /// </summary>
    public class EntrySummaryResponse : ABISegmentContainer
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
        public List<BlockControl_AX> TransactionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_AX : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0 S", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<EntrySummary> EntrySummaryGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X0", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_Error> BlockControl_Errors { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_ErrorOutput : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X0", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<Condition> ConditionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X1", Required = true)]
        public X1 DispositionResponse { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_Error : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X0", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<Condition> ConditionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "X1", Required = true)]
        public X1 DispositionResponse { get; set; }
    }
}
