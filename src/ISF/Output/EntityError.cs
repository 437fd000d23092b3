/*
 * Gathers one entity's error groups in a response. It holds single name, secondary-name and
 * geographic-area groups, plus repeated address and tariff groups. Each group pairs a segment with
 * its SF90 records. ISFResponse starts a new EntityError at each SF30 record.
 */
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class EntityError : ISFSegmentContainer
    {
        [VelnelixElement(Name = Segments.ISF.SF30.SegmentCode)]
        public EntityNameError EntityNameErrorGrouping { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF31.SegmentCode)]
        public EntitySecondaryNameError EntitySecondaryNameErrorGrouping { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF35.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 3)]
        public List<EntityAddressError> EntityAddressErrorGrouping { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF36.SegmentCode)]
        public EntityGeoAreaError EntityGeoAreaErrorGrouping { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF40.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<HarmaonizedTariff> HarmaonizedTariffGrouping { get; set; }
    }
}
