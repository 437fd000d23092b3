/*
 * Describes one outgoing bill of lading as leaf segments followed by nested groups, each written
 * as its own run of records when the enclosing tree is serialized.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class BillofLading : AMSSegmentContainer
    {
        [VelnelixElement(Name = "B01", Required = true)]
        public B01 BillofLadingTransaction { get; set; }

        [VelnelixElement(Name = "B02")]
        public B02 BillofLadingTransaction1 { get; set; }

        /// <summary>
        /// Without ComplexVelnelixElement, a parse would match this list by the element class name,
        /// B04.
        /// </summary>
        [VelnelixElement(Name = "B04")]
        public List<B04> BillofLadingReferenceIdentifiers { get; set; }

        [VelnelixElement(Name = "S01")]
        public Shipper ShipperGrouping { get; set; }

        [VelnelixElement(Name = "U01")]
        public Consignee ConsigneeGrouping { get; set; }

        /// <summary>
        /// With ComplexVelnelixElement, a parse matches each NotifyParty by the attribute Name
        /// "N01" rather than by the class name.
        /// </summary>
        [VelnelixElement(Name = "N01")]
        [ComplexVelnelixElement(LoopRepeatCount = 3)]
        public List<NotifyParty> NotifyPartyGrouping { get; set; }

        [VelnelixElement(Name = "N00")]
        [ComplexVelnelixElement(LoopRepeatCount = 25)]
        public List<Entity> EntityGrouping { get; set; }
        
        /// <summary>
        /// Each container group is written in list order, and its own segments follow its C01
        /// record.
        /// </summary>
        [VelnelixElement(Name = "C01")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<BillofLadingContainer> BillofLadingContainerGrouping { get; set; }
        
    }
}
