using RALLEFEN.VELNELIX.CBPModel.AES.Input;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Validators.AES
{
    /// <summary>
    /// Checks a block's header with the block control header rules.
    /// </summary>
    public class BlockControlValidator : AbstractValidator<BlockControl>
    {
        public BlockControlValidator()
        {
            RuleFor(b => b.BlockControlHeader).SetValidator(new BlockControlHeaderValidator());
        }
    }
}
