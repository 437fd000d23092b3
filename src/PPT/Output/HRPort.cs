/*
 * Groups one required P01 segment, the W01 list after it, and a repeating list of HREvent groups
 * belonging to that port.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class HRPort : AMSSegmentContainer
    {
        #region Fields
        [VelnelixElement(Name = "P01", Required = true)]
        public CBPModel.Segments.P01 P01Segment { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<CBPModel.Segments.W01> W01Segments { get; set; }
        /// <summary>
        /// Named H01 because each HREvent opens with its H01 segment; a loop repeat count of 9999
        /// is declared for the list.
        /// </summary>
        [VelnelixElement(Name = "H01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<HREvent> EventGrouping { get; set; }
        #endregion
    }
}
