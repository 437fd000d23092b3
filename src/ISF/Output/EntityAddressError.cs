/*
 * Pairs one SF35 address record with the SF90 records that follow it, repeated inside EntityError.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class EntityAddressError : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF35.SegmentCode)]
        public SF35 EntityAddress { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
