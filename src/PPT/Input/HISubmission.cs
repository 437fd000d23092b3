/*
 * Describes a submission framed by ACR and ZCR records, with M01 and M02 records and one HIPort
 * group between them.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class HISubmission : AMSSegmentContainer
    {
        [VelnelixElement(Name = Segments.ACR.SegmentCode, Required = true)]
        public ACR ACRSegment { get; set; }

        [VelnelixElement(Name = M01.SegmentCode, Required = true)]
        public M01 Manifest { get; set; }

        [VelnelixElement(Name = M02.SegmentCode, Required = true)]
        public M02 ManifestContinuation { get; set; }

        [VelnelixElement(Name = P01.SegmentCode, Required = true)]
        public HIPort PortGrouping { get; set; }

        [VelnelixElement(Name = ZCR.SegmentCode, Required = true)]
        public ZCR ZCRSegment
        {
            // Rebuilt on each read from ACRSegment, which must be set, and the record count minus
            // one, in five digits: with 10 records it yields "00009". Setting it is not possible.
            get
            {
                return new ZCR
                {
                    UserCode = ACRSegment.UserCode,
                    NumberofTransaction = $"{TotleRecord - 1:00000}", // 總共筆數, 除了ZCR不算, 所以要扣 1
                    ApplicationIdentifier = ACRSegment.ApplicationIdentifier
                };
            }
        }
    }
}
