using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class ReferenceIdentifier : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF20.SegmentCode)]
        public SF20 RefIdentifier { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
