/*
 * Pairs one SF31 record with the SF90 records after it, so the two are read as a single nested
 * group inside EntityError.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    //底下把sf31 already segment 定義成一個ISFSegmentContainer 物件 就是為了要讓多型可以動作
    public class EntitySecondaryNameError : ISFSegmentContainer
    {
        [VelnelixElement(Name = SF31.SegmentCode)]
        public SF31 EntitySecondaryName { get; set; }

        [VelnelixElement(Name = SF90.SegmentCode)]
        public List<SF90> SF90Segments { get; set; }
    }
}
