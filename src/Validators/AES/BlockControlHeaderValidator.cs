/*
 * Checks the lengths of a block control header's USPPIID and USPPIName and applies a USPPIID
 * pattern chosen by USPPIIDType.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Validators.AES
{
    public class BlockControlHeaderValidator : AbstractValidator<B>
    {
        public BlockControlHeaderValidator()
        {
            RuleFor(b => b.USPPIID)
                .NotEmpty().Length(1, 11);
            // The pattern is unanchored, but a value passing the 11-character limit matches only
            // when nine digits plus "00" make up all of it.
            RuleFor(b => b.USPPIID).Matches(@"\d{9}00")
                .When(b => b.USPPIIDType == "D" || b.USPPIIDType == "S");
            RuleFor(b => b.USPPIID).Matches(@"\w")
                .When(b => b.USPPIIDType == "T");

            RuleFor(b => b.USPPIName)
                .NotEmpty().Length(1, 30);
        }
    }
}
