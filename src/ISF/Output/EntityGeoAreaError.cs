/*
 * Pairs one SF36 record with the SF90 records that follow it, inside EntityError.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class EntityGeoAreaError : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF36.SegmentCode)]
        public SF36 EntityGeoArea { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
