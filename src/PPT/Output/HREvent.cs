/*
 * Models one repeatable event group within a port group: a leading H01 segment with its trailing
 * W01 list, then an H02 segment with its own W01 list.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class HREvent : AMSSegmentContainer
    {
        #region Fields
        [VelnelixElement(Name = "H01")]
        public CBPModel.Segments.HI.H01 InbondAndVesselArrival { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> H01W01Segments { get; set; }
        [VelnelixElement(Name = "H02")]
        public CBPModel.Segments.HI.H02 ArrivalExportReference { get; set; }
        /// <summary>
        /// Shares the element name W01 with H01W01Segments and is told apart from it by following
        /// H02 rather than H01.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> H02W01Segments { get; set; }
        #endregion
    }
}
