/*
 * Groups one entity's segments: a required SF30, then an optional SF31, SF35 records, an optional
 * SF36 and SF40 records. ISF and ISF05Submission repeat this group, keyed by the SF30 code.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Input
{
    public class Entity : ISFSegmentContainer
    {
        [VelnelixElement(Name = Segments.ISF.SF30.SegmentCode, Required = true)]
        public SF30 EntityNameandType { get; set; }

        [VelnelixElement(Name = SF31.SegmentCode)]
        public SF31 EntitySecondaryName { get; set; }

        [VelnelixElement(Name = SF35.SegmentCode)]
        public List<SF35> EntityAddresses { get; set; }

        [VelnelixElement(Name = SF36.SegmentCode)]
        public SF36 EntityGeographicArea { get; set; }

        [VelnelixElement(Name = SF40.SegmentCode)]
        public List<SF40> HarmonizedTariffSchedules { get; set; }
    }
}
