/*
 * Pairs one SF30 name record with the SF90 records that follow it, inside EntityError.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class EntityNameError : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF30.SegmentCode)]
        public SF30 EntityName { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
