/*
 * Maps a shipper block: name, address and telephone segments, each followed by a list of W01
 * records taken in property order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class ShipperError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "S01")]
        public Segments.S01 ShipperName { get; set; }

        /// <summary>
        /// Takes only the W01 records between S01 and S02.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }


        [VelnelixElement(Name = "S02")]
        public Segments.S02 ShipperAddress { get; set; }

        [VelnelixElement(Name = "W02")]
        public List<W01> W01Segment2 { get; set; }


        [VelnelixElement(Name = "S03")]
        public Segments.S03 ShipperTele { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }
    }
}
