/*
 * Maps one container in a response: its C01 record and W01 run, then repeating nested groups, each
 * opened by the tag named in its attribute.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class BillofLadingContainerError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "C01")]
        public Segments.C01 Container { get; set; }

        /// <summary>
        /// Holds only the W01 records directly after C01; later W01 records go to the nested group
        /// they follow.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }

        /// <summary>
        /// Each element starts at a C02 record and consumes its own W01 run. The loop ends at the
        /// first record after an element that is not C02.
        /// </summary>
        [VelnelixElement(Name = "C02")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<ContainerMotorVehicleError> ContainerMotorVehicleErrorGrouping { get; set; }

        [VelnelixElement(Name = "D00")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<HarmonizedNomenclatureError> HarmonizedNomenclatureErrorGrouping { get; set; }

        [VelnelixElement(Name = "D01")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<BillCargoDescriptionError> BillCargoDescriptionErrorGrouping { get; set; }

        [VelnelixElement(Name = "D02")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<MarksandNumbersError> MarksandNumbersErrorGrouping { get; set; }

        [VelnelixElement(Name = "V01")]
        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        public List<HAZMATError> HAZMATGrouping { get; set; }
    }
}
