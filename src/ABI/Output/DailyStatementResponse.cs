using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 Query PF-Response
    /// </summary>
    public class DailyStatementResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_PF> TransactionGrouping { get; set; }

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
    public class BlockControl_PF : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Q1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999, Required = true)]
        public List<DailyStatement> DailyStatementDetailsGrouping { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "Q3")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public PreliminaryDailyStatement PreliminaryDailyGrouping { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "Q5")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public FinalDailyStatement FinalDailyStatementGrouping { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("EntrySummaryDeleted")]
        [VelnelixElement(Name = "Q7")]
        public List<PF_Q7> EntrySummariesDeleted { get; set; }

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
    public class DailyStatement : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Q1")]
        public PF_Q1 DutyTax { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "Q2")]
        public PF_Q2 DutyTaxContinued { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("Fee")]
        [VelnelixElement(Name = "QA")]
        public List<PF_QA> Fees { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class PreliminaryDailyStatement : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Q3")]
        public PF_Q3 TotalDutyTax { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "Q4")]
        public PF_Q4 TotalDutyTaxContinued { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("Fee")]
        [VelnelixElement(Name = "QE")]
        public List<PF_QE> Fees { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class FinalDailyStatement : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Q5")]
        public PF_Q5 TotalDutyTax { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "Q6")]
        public PF_Q6 TotalDutyTaxContinued { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("Fee")]
        [VelnelixElement(Name = "QJ")]
        public List<PF_QJ> Fees { get; set; }
    }
}
