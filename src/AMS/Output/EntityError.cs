/*
 * Maps one entity block of a response, alternating each segment with the W01 run that follows it.
 * Both address properties share the tag N02, so two N02 records fill EntityAddress1 and then
 * EntityAddress2.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class EntityError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "N00")]
        public Segments.N00 EntityName { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "N02")]
        public Segments.N02 EntityAddress1 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }

        /// <summary>
        /// If only one N02 record is present, this stays null and W01Segment3 ends up empty, since
        /// W01Segment2 already took that W01 run.
        /// </summary>
        [VelnelixElement(Name = "N02")]
        public Segments.N02 EntityAddress2 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment3 { get; set; }

        [VelnelixElement(Name = "N03")]
        public Segments.N03Entity EntityGeographicArea { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment4 { get; set; }

        [VelnelixElement(Name = "N04")]
        public Segments.N04 AdminCommunicationContact { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment5 { get; set; }
    }
}
