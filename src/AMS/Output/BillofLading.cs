/*
 * Maps one bill of lading in a response, where each segment may be followed by its own W01
 * records. Leaf segments and W01 lists are read in property order from the shared record position.
 * Nested error groups consume their own records before the walk resumes here.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class BillofLading : AMSSegmentContainer
    {
        [VelnelixElement(Name = "B01", Required = true)]
        public Segments.B01 BillofLadingTransaction { get; set; }

        /// <summary>
        /// Takes the W01 run directly after B01. A W01 run after B02 goes to W01Segment2, because
        /// the walk reaches this list before B02.
        /// </summary>
        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment1 { get; set; }

        [VelnelixElement(Name = "B02")]
        public Segments.B02 BillofLadingTransaction1 { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segment2 { get; set; }

        /// <summary>
        /// Each ReferenceIdentifierError starts at a B04 record and takes the W01 records after it.
        /// </summary>
        [VelnelixElement(Name = "B04")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<ReferenceIdentifierError> ReferenceIdentifierErrorGrouping { get; set; }

        [VelnelixElement(Name = "S01")]
        public ShipperError ShipperGrouping { get; set; }

        [VelnelixElement(Name = "U01")]
        public ConsigneeError ConsigneeGrouping { get; set; }

        [VelnelixElement(Name = "N01")]
        [ComplexVelnelixElement(LoopRepeatCount = 3)]
        public List<NotifyPartyError> NotifyPartyGrouping { get; set; }

        [VelnelixElement(Name = "N00")]
        [ComplexVelnelixElement(LoopRepeatCount = 25)]
        public List<EntityError> EntityGrouping { get; set; }

        /// <summary>
        /// The parse loop does not read LoopRepeatCount; it keeps creating groups until the current
        /// record is no longer I01.
        /// </summary>
        [VelnelixElement(Name = "I01")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public List<InbondError> InbondGrouping { get; set; }

        [VelnelixElement(Name = "C01")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<BillofLadingContainerError> BillofLadingContainerGrouping { get; set; }
    }
}
