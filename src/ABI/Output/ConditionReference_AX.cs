/*
 * Maps repeated E0 condition-reference and E1 disposition segments into lists by their element
 * attributes, and renders them as text; EntrySummary.ToString appends this text after its own
 * entry-level lines.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// 
    /// </summary>
    public class ConditionReference_AX : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0")]
        public List<E0> ConditionReferences { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1")]
        public List<E1_AX> DispositionResponses { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // A null list adds nothing, and each non-null list starts with a line break so its
            // text never runs onto the previous line.
            if (ConditionReferences != null)
            {
                builder.AppendLine();
                // Each reference becomes "code-position ID text", with references separated by
                // CRLF.
                string crefTxt = string.Join("\r\n", ConditionReferences.Select(cr => cr.ReferenceDataTypeCode + "-" + cr.OccurrencePosition + " " + cr.ReferenceIDConstant + " " + cr.ReferenceDataText).ToList());
                builder.Append(crefTxt);
            }
            if (DispositionResponses != null)
            {
                builder.AppendLine();
                string dresText = string.Join("\r\n\t", DispositionResponses.Select(dis => "Severity:" + dis.SeverityCode + ", Reason:" + dis.ReasonCode + "; " + dis.ConditionCode + "-" + dis.NarrativeText).ToList());
                // The leading tab plus the "\r\n\t" separator indents every response line by one
                // tab, so two responses give two tab-indented lines.
                builder.Append("\t" + dresText);
            }
            return builder.ToString();
        }
    }
}
