/*
 * Groups the hazardous-material segments of one entry, written as a run of records; two properties
 * share the tag V03.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class HAZMAT : AMSSegmentContainer
    {
        [VelnelixElement(Name = "V01")]
        public V01 HazardousMaterial1 { get; set; }

        [VelnelixElement(Name = "V02")]
        public V02 HazardousMaterial2 { get; set; }

        [VelnelixElement(Name = "V03")]
        public V03 HazardousMaterial3 { get; set; }

        /// <summary>
        /// A second V03 segment; on a parse it takes the V03 record after the one for
        /// HazardousMaterial3.
        /// </summary>
        [VelnelixElement(Name = "V03")]
        public V03 HazardousMaterial4 { get; set; }

    }
}
