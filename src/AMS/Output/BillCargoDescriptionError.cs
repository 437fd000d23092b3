/*
 * Pairs a D01 segment with the W01 records directly after it in a response.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class BillCargoDescriptionError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "D01")]
        public Segments.D01 HillCargoDescription { get; set; }
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }
    }
}
