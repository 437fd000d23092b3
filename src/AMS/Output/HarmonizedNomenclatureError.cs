/*
 * Pairs a D00 segment with the W01 records directly after it; one instance is created per D00 in a
 * container group.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class HarmonizedNomenclatureError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "D00")]
        public Segments.D00 HarmonizedHomenclature { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }
    }
}
