/*
 * Pairs a C02 segment with the W01 records directly after it; one instance is created per C02 in
 * BillofLadingContainerError.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class ContainerMotorVehicleError : AMSSegmentContainer
    {
        [VelnelixElement(Name = "C02")]
        public Segments.C02 BillofLadingContainerMotorVehicle { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }
    }
}
