/*
 * Groups one entity's name, address, geographic area and contact segments, written as a run of
 * records.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Entity : AMSSegmentContainer
    {
        [VelnelixElement(Name = "N00")]
        public N00 EntityName { get; set; }

        [VelnelixElement(Name = "N02")]
        public N02 EntityAddress1 { get; set; }

        /// <summary>
        /// Shares the tag "N02" with EntityAddress1; a parse fills the two from consecutive N02
        /// records.
        /// </summary>
        [VelnelixElement(Name = "N02")]
        public N02 EntityAddress2 { get; set; }

        [VelnelixElement(Name = "N03")]
        public N03Entity EntityGeographicArea { get; set; }

        [VelnelixElement(Name = "N04")]
        public N04 AdminCommunicationContact { get; set; }
    }
}
