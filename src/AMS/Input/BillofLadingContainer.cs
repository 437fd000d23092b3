/*
 * Holds one container record and the runs of segments that follow it; each list writes its items
 * in order, and null or empty lists write nothing.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class BillofLadingContainer : AMSSegmentContainer
    {
        [VelnelixElement(Name = "C01")]
        public C01 Container { get; set; }

        /// <summary>
        /// These lists carry no ComplexVelnelixElement, so a parse matches them by element class
        /// name, such as records tagged "C02".
        /// </summary>
        [VelnelixElement(Name = "C02")]
        public List<C02> ContainerMotorVehicleControl { get; set; }

        [VelnelixElement(Name = "D00")]
        public List<D00> HarmonizedNomenclatureGrouping { get; set; }

        [VelnelixElement(Name = "D01")]
        public List<D01> BillCargoDescriptionGrouping { get; set; }

        [VelnelixElement(Name = "D02")]
        public List<D02> MarksandNumbersGrouping { get; set; }

        [VelnelixElement(Name = "V01")]
        public List<HAZMAT> HAZMATGrouping { get; set; }
    }
}
