/*
 * Models an original manifest submission as ordered segments: required ACR and M01, optional M02,
 * and a P01 loop of up to 20 port groups. A ZCR trailer built on each read closes it. The
 * VelnelixElement attributes give each property its segment tag, and ComplexVelnelixElement gives
 * the loop's repeat limit.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using FluentValidation;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class OriginalManifestSubmission : AMSSegmentContainer
    {
        [VelnelixElement(Name = "ACR", Required = true)]
        public ACR ACRSegment { get; set; }

        [VelnelixElement(Name = "M01", Required = true)]
        public M01 Manifest { get; set; }

        [VelnelixElement(Name = "M02")]
        public M02 ManifestContinuation { get; set; }

        [VelnelixElement(Name = "P01")]
        [ComplexVelnelixElement(LoopRepeatCount = 20)]
        public List<Port> PortGrouping { get; set; }

        [VelnelixElement(Name = "ZCR", Required = true)]
        public ZCR ZCRSegment
        {
            get
            {
                // Built fresh on every get from ACRSegment, so a null ACRSegment throws here. The
                // count is TotleRecord less one, padded to five digits; 12 records give "00011".
                return new ZCR
                {
                    UserCode = ACRSegment.UserCode,
                    NumberofTransaction = string.Format("{0:00000}", TotleRecord - 1), // -1 means not include ZCR
                    ApplicationIdentifier=ACRSegment.ApplicationIdentifier
                };
            }
        }
    }
}
