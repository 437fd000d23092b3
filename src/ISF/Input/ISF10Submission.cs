/*
 * Wraps any number of ISF filing groups between an ACR header and a computed ZCR trailer.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Input
{
    public class ISF10Submission: ISFSegmentContainer
    {
        [VelnelixElement(Name = Segments.ACR.SegmentCode, Required = true)]
        public ACR ACRSegment { get; set; }

        /// <summary>
        /// Each ISF group consumes its own records, and a new one starts at each SF10 record.
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = Segments.ISF.SF10.SegmentCode, Required = true)]
        public List<ISF> ISFGrouping { get; set; }


        [VelnelixElement(Name = ZCR.SegmentCode, Required = true)]
        public ZCR ZCRSegment
        {
            // Built on each read from ACRSegment, which must be set, and from the current record
            // count minus one, in five digits.
            get
            {
                return new ZCR
                {
                    UserCode = ACRSegment.UserCode,
                    NumberofTransaction = $"{TotleRecord - 1:00000}", // 總共筆數, 除了ZCR不算, 所以要扣 1
                    ApplicationIdentifier = ACRSegment.ApplicationIdentifier
                };
            }
        }
    }
}
