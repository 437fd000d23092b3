/*
 * Pairs one P01 port-of-unlading segment with a J01 loop of up to 9999 issuer groups, forming the
 * repeated port unit inside the manifest containers.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using FluentValidation;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Port : AMSSegmentContainer
    {
        [VelnelixElement(Name = "P01")]
        public P01 PortofUnlading { get; set; }

        [VelnelixElement(Name = "J01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<Issuer> IssuerGrouping { get; set; }
    }
}
