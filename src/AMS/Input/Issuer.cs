/*
 * Starts with an issuer's J01 segment and then holds repeating amendment, bill of lading and
 * arrival groups, each serialized item by item.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Issuer : AMSSegmentContainer
    {
        [VelnelixElement(Name = "J01")]
        public J01 SCAC { get; set; }

        /// <summary>
        /// ComplexVelnelixElement makes a parse match each Amendment by the attribute Name "A01"
        /// rather than by its class name.
        /// </summary>
        [VelnelixElement(Name = "A01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<Amendment> AmendmentGrouping { get; set; }

        [VelnelixElement(Name = "B01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<BillofLading> BillofLadingGrouping { get; set; }

        [VelnelixElement(Name = "H01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<Arrival> ArrivalGrouping { get; set; }
    }
}
