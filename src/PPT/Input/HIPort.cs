/*
 * Groups a required P01 record with a list of HIArrival groups keyed by H01. HISubmission holds
 * one HIPort.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class HIPort : AMSSegmentContainer
    {
        [VelnelixElement(Name = P01.SegmentCode, Required = true)]
        public P01 PortofUnlading { get; set; }

        [VelnelixElement(Name = Segments.HI.H01.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<HIArrival> ArrivalGrouping { get; set; }
    }
}
