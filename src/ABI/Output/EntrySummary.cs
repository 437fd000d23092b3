using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class EntrySummary : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0", Required = true)]
        public E0 ConditionReferenceHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1")]
        public List<E1_AX> DispositionResponses { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [VelnelixElement(Name = "E0")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<ConditionReference_AX> ConditionReferenceGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1", Required = true)]
        public E1_AX DispositionResponseTrailer { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Renders the header reference, its responses, each nested grouping, then the trailer,
            // in the order the segments arrive.
            StringBuilder builder = new StringBuilder();
            // Only the lists are null-checked; the header and the trailer must be set or this
            // throws.
            builder.Append(ConditionReferenceHeader.ReferenceDataTypeCode + "-" + ConditionReferenceHeader.OccurrencePosition + " " + ConditionReferenceHeader.ReferenceIDConstant + " " + ConditionReferenceHeader.ReferenceDataText);
            if (DispositionResponses != null)
            {
                builder.AppendLine();
                // Unlike the nested groupings, only the condition code and narrative are shown
                // here, without severity or reason.
                string dresText = string.Join("\r\n\t", DispositionResponses.Select(dis => dis.ConditionCode + "-" + dis.NarrativeText).ToList());
                builder.Append("\t" + dresText);
            }
            // An entry without line-level conditions has no grouping list.
            if (ConditionReferenceGrouping != null)
            {
                foreach (var sub in ConditionReferenceGrouping)
                {
                    builder.Append(sub.ToString());
                }
            }
            // Puts the trailer on its own line after the last nested block, which ends without a
            // line break.
            builder.AppendLine();
            builder.Append(DispositionResponseTrailer.ConditionCode + "-" + DispositionResponseTrailer.NarrativeText);
            return builder.ToString();
        }
    }
}
