/*
 * Models the PGA data for one item: a required OA disclaimer segment, then separate lists of DOT,
 * FCC, FDA and APHAPL groups, each limited to 999 entries.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.PGA;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class PGAItem : ABISegmentContainer
    {
        /// <summary>
        /// 1..1
        /// </summary>
        [VelnelixElement(Name = "OA", Required = true)]
        public OA PGADisclaimer { get; set; }//1..1

        /// <summary>
        /// 0..n
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<DOT> DOTGrouping { get; set; }
        /// <summary>
        /// 0..n
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<FCC> FCCGrouping { get; set; }
        /// <summary>
        /// 0..n
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<FDA> FDAGrouping { get; set; }
        /// <summary>
        /// 0..n
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<APHAPL> APHAPLGrouping { get; set; }
    }
}
