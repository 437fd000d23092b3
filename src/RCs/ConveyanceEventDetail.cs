/*
 * Groups one required R06 event segment with a repeatable list of Container groups and a trailing
 * list of R03 remarks.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.RCs
{
    public class ConveyanceEventDetail : AMSSegmentContainer
    {
        [VelnelixElement(Name = "R06", Required = true)]
        public CBPModel.Segments.R06 EventDetail { get; set; }

        /// <summary>
        /// Declares a loop repeat count of 99999, ten times the 9999 used by the other groups here.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 99999)]
        [VelnelixElement(Name = "C01")]
        public List<Container> ContainerGrouping { get; set; }

        [VelnelixElement(Name = "R03")]
        public List<CBPModel.Segments.R03> Remarks { get; set; }
    }
}
