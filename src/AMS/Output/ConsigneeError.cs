/*
 * Maps a consignee block in which the name, address and telephone segments may each be followed by
 * W01 records, each run stored after the segment it follows.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class ConsigneeError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "U01")]
        public Segments.U01 ConsigneeName { get; set; }

        /// <summary>
        /// Empty when no W01 record follows U01; the list is assigned either way.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "U02")]
        public Segments.U02 ConsigneeAddress { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }

        [VelnelixElement(Name = "U03")]
        public Segments.U03 ConsigneeTele { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }
    }
}
