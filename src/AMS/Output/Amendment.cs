/*
 * Parses an amendment in a response: the A01 record, the W01 records that follow it, then a bill
 * of lading group.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class Amendment : AMSSegmentContainer
    {
        [VelnelixElement(Name = "A01")]
        public Segments.A01 AmendmentRecord { get; set; }

        /// <summary>
        /// Matched by the class name W01, so it takes every consecutive W01 record after A01.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }

        [VelnelixElement(Name = "B01")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public List<BillofLading> BillofLadingGrouping { get; set; }
    }
}
