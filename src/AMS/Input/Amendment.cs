/*
 * Groups an amendment record with a bill of lading; the two A01 properties are filled or written
 * in turn from consecutive A01 records.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Amendment : AMSSegmentContainer
    {
        [VelnelixElement(Name = "A01")]
        public A01 AmendmentRecord { get; set; }

        [VelnelixElement(Name = "A01")]
        public A01 AddAmendmentRecord { get; set; }

        [VelnelixElement(Name = "B01")]
        public BillofLading BillofLading { get; set; }
    }
}
