/*
 * Pairs one SF25 record with the SF90 records that follow it, as a repeated group in ISFResponse.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class ContainerOrEquipmentError : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF25.SegmentCode)]
        public SF25 ContainerOrEquipment { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
