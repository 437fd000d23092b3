using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 214UC-Response
    /// </summary>
    public class EntrySummaryStatusNotificationResponse : ABISegmentContainer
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
        public List<BlockControl_UC> TransactionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_UC : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1", Required = true)]
        public E1_UC EntrySummaryNotification { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E2", Required = true)]
        public E2 CBPUserAndActionIdentifier { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E3", Required = true)]
        public List<E3> CBPUserRemarks { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E4", Required = true)]
        public List<E4> QuotaLineStatus { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "SO70")]
        [ComplexVelnelixElement(LoopRepeatCount = 998)]
        public List<UC_PGA> PGAProcessingGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class UC_PGA : ABISegmentContainer
    {
        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "SO70")]
        public SO70 ProcessingDisposition { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "SO71")]
        public List<SO71> PGAReviews { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "SO72")]
        public List<SO72> PGAComments { get; set; }
    }
}
