/*
 * Groups the segments of one tariff line: an optional _50 detail, optional SE60 and SE61 segments,
 * and up to 999 PGA groups tagged "OI".
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using _50 = RALLEFEN.VELNELIX.CBPModel.Segments.ABI._50;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest
{
    public class Tariff : ABISegmentContainer
    {
        [VelnelixElement(Name = "50")]
        public _50 TariffDetail { get; set; }
        [VelnelixElement(Name = "SE60")]
        public SE60 HTSAdditionalDetail { get; set; }
        [VelnelixElement(Name = "SE61")]
        public SE61 FTZPrivilegedForeignStatus { get; set; }
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<AE_PGA> PGAGrouping { get; set; }

    }


}
