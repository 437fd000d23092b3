using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class EntrySummaryStatus : ABISegmentContainer
    {
        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JB")]
        public JB StatusInformation1 { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JC")]
        public JC StatusInformation2 { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JD")]
        public JD StatusInformation3 { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "JE")]
        public JE StatusInformation4 { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "JF")]
        public JF StatusInformation5 { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JG")]
        public JG StatusInformation6 { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JH")]
        public JH StatusInformation7 { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JI")]
        public List<JI> BondData { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JJ")]
        public List<JJ> ProtestData { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JK")]
        public List<JK> BillingData { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JL")]
        public List<JL> AmountData { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JM")]
        public List<JM> ClassCodeAmountData { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "JN")]
        public List<JN> SuretySpecificBillingData { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "10")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<ABI.Input.EntrySummary> EntrySummaryDetailGrouping { get; set; }
    }
}
