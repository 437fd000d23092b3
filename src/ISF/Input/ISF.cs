/*
 * Groups one ISF filing: an SF10 header, an optional SF13, plain lists of SF15, SF20 and SF25
 * records, and repeated Entity groups. ISF10Submission repeats this whole group under the SF10
 * code.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Input
{
    public class ISF : ISFSegmentContainer
    {
        [VelnelixElement(Name = Segments.ISF.SF10.SegmentCode, Required = true)]
        public SF10 ISFHeader { get; set; }

        [VelnelixElement(Name = SF13.SegmentCode, Required = false)]
        public SF13 Informal { get; set; }

        [VelnelixElement(Name = SF15.SegmentCode, Required = true)]
        public List<SF15> ShipmentReferenceIdentifier { get; set; }

        [VelnelixElement(Name = SF20.SegmentCode, Required = true)]
        public List<SF20> ReferenceIdentifier { get; set; }

        [VelnelixElement(Name = SF25.SegmentCode)]
        public List<SF25> ContainerOrEquipments { get; set; }

        /// <summary>
        /// Each Entity consumes its own records. The loop continues while the next record matches
        /// SF30.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = Segments.ISF.SF30.SegmentCode, Required = true)]
        public List<Entity> EntityGrouping { get; set; }

    }
}
