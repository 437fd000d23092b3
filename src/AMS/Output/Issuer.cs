/*
 * Maps an issuer group opened by J01, followed by its W01 run and repeating amendment and bill of
 * lading groups.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;
namespace RALLEFEN.VELNELIX.CBPModel.AMS.Output
{
    public class Issuer : AMSSegmentContainer
    {
        [VelnelixElement(Name = "J01", Required = true)]
        public Segments.J01 SCAC { get; set; }

        [VelnelixElement(Name = "W01")]
        public List<W01> W01Segments { get; set; }

        [VelnelixElement(Name = "A01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<Amendment> AmendmentGrouping { get; set; }

        [VelnelixElement(Name = "B01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<BillofLading> BillofLadingGrouping { get; set; }

        /// <summary>
        /// Also tagged A01, but reached only after AmendmentGrouping has taken every A01 group in a
        /// row. It is set only if an A01 record comes after the bill groups.
        /// </summary>
        [VelnelixElement(Name = "A01")]
        public Segments.A01 AmendmentRecord { get; set; }
    }
}
