/*
 * Pairs a B04 segment with the W01 records directly after it; one instance is created per B04 in a
 * bill of lading.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class ReferenceIdentifierError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "B04")]
        public Segments.B04 BillofLadingReferenceIdentifier { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }
    }
}
