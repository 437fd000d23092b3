using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class ShipmentReferenceIdentifier : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF15.SegmentCode)]
        public SF15 ShipmentRef { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
