using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    /// <summary>
    /// A returned SF13 record with the SF90 error records that follow it.
    /// </summary>
    public class InformalGroup : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF13.SegmentCode)]
        public SF13 Informal { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
