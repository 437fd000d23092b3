/*
 * Pairs one SF40 record with the SF90 records after it; both ISFResponse and EntityError repeat
 * it.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class HarmaonizedTariff : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF40.SegmentCode)]
        public SF40 HTS { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
