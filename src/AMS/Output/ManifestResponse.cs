/*
 * Root of a parsed response. Calling Deserialize(string) on it reads the ACR header, the manifest
 * segments with their W01 runs, the port groups and the W02 and ZCR records. W01Segment4 carries
 * DefaultValue "W01", which lets it take W01 records among the last three of a reject response
 * that other lists leave alone.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class ManifestResponse : AMSSegmentContainer
    {
        [VelnelixElement(Name = "ACR", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ACR ACRSegment { get; set; }


        [VelnelixElement(Name = "M01", Required = true)]
        public Segments.M01 Manifest { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "M02", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.M02 ManifestContinuation { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }


        /// <summary>
        /// A single segment, not a list, so only one B04 record is taken here.
        /// </summary>
        [VelnelixElement(Name = "B04")]
        public Segments.B04 BillofLadingReferenceIdentifiers { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }

        [VelnelixElement(Name = "P01")]
        [ComplexVelnelixElement(LoopRepeatCount = 20)]
        public List<Port> PortGrouping { get; set; }

        /// <summary>
        /// Example: in a reject response of 12 records, only a list with this DefaultValue may
        /// consume W01 records at indices 9, 10 or 11.
        /// </summary>
        [VelnelixElement(Name = "W01", DefaultValue = "W01")]
        public List<W01> W01Segment4 { get; set; }


        /// <summary>
        /// Filled only if the record at the current position is W02; otherwise it stays null.
        /// </summary>
        [VelnelixElement(Name = "W02", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.W02 W02Segment { get; set; }

        [VelnelixElement(Name = "ZCR", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ZCR ZCRSegment { get; set; }

    }
}
