/*
 * Pairs one SF50 record with the SF90 records that follow it; ISFResponse repeats this group under
 * SF50.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    public class FROBShipment : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF50.SegmentCode)]
        public SF50 FROB { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
