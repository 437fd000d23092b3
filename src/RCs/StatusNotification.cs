/*
 * Groups the segments of one status entry: a required first R02 record and an optional second one,
 * followed by lists of B04, R03 and R05 segments.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.RCs
{
    public class StatusNotification : AMSSegmentContainer
    {
        [VelnelixElement(Name = "R02", Required = true)]
        public CBPModel.Segments.R02_1 StatusNotification1 { get; set; }
        /// <summary>
        /// Has the same element name R02 as the property above but a different segment type, R02_2,
        /// and is not Required.
        /// </summary>
        [VelnelixElement(Name = "R02")]
        public CBPModel.Segments.R02_2 StatusNotification2 { get; set; }
        [VelnelixElement(Name = "B04")]
        public List<CBPModel.Segments.B04> ReferenceIdentifiers { get; set; }
        [VelnelixElement(Name = "R03")]
        public List<CBPModel.Segments.R03> Remarks { get; set; }
        [VelnelixElement(Name = "R05")]
        public List<CBPModel.Segments.R05> BillofLadingContainers { get; set; }
    }
}
