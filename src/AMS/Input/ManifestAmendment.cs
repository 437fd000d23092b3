/*
 * Root of an outgoing manifest. Calling Serializer(bool) on it writes the ACR header, the manifest
 * segments, the port groups and a closing ZCR trailer as one string. The trailer is not stored; it
 * is built on each read from the ACR segment and the current record count.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class ManifestAmendment : AMSSegmentContainer
    {
        [VelnelixElement(Name = "ACR", Required = true)]
        public ACR ACRSegment { get; set; }

        [VelnelixElement(Name = "M01", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.M01 Manifest { get; set; }

        [VelnelixElement(Name = "M02")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.M02 ManifestContinuation { get; set; }

        /// <summary>
        /// Required on the loop attribute makes a parse create at least one Port even when the
        /// current record is not P01.
        /// </summary>
        [VelnelixElement(Name = "P01", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 20, Required = true)]
        public List<Port> PortGrouping { get; set; }

        /// <summary>
        /// ACRSegment must be set before this getter is read. TotleRecord counts the records
        /// already in Records, so if four are present when the getter runs, NumberofTransaction is
        /// "00003".
        /// </summary>
        [VelnelixElement(Name = "ZCR", Required = true)]
        public ZCR ZCRSegment
        {
            get
            {
                return new ZCR()
                {
                    UserCode = this.ACRSegment.UserCode,
                    NumberofTransaction = string.Format("{0:00000}", this.TotleRecord - 1),
                    ApplicationIdentifier = this.ACRSegment.ApplicationIdentifier
                };
            }
        }
    }
}
