/*
 * Pairs one required CW01 value with one required CW02 value, forming one item of the CW01 list in
 * BlockControl_CW.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CensusWarningOverride : ABISegmentContainer
    {
        [VelnelixElement(Name = "CW01", Required = true)]
        public Segments.ABI.CensusWarningOverride.CW01 EntrySummary { get; set; }

        [VelnelixElement(Name = "CW02", Required = true)]
        public Segments.ABI.CensusWarningOverride.CW02 Override { get; set; }
    }
}
