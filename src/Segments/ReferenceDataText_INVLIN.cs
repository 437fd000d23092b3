/*
 * Declares a nine-character layout: a four-character InvoiceLineBegin at 1–4, a one-character
 * filler flagged Required at 5, and a four-character InvoiceLineEnd at 6–9.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_INVLIN : VELNELIXSegment
    {
        [VelnelixElement(Length = 4, StartPosition = 1, EndPosition = 4)]
        public string InvoiceLineBegin { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string InvoiceLineEnd { get; set; }
    }
}}
