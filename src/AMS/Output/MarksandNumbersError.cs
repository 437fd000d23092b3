/*
 * Pairs a D02 segment with the W01 records directly after it; one instance is created per D02 in a
 * container group.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class MarksandNumbersError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "D02")]
        public Segments.D02 MarksandNumbers { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }
    }
}
