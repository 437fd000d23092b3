using RALLEFEN.VELNELIX.CBPModel.AES.Input;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Validators.AES
{
    /// <summary>
    /// Registers no rules, so every BlockControl instance passes validation.
    /// </summary>
    public class BlockControlValidator : AbstractValidator<BlockControl>
    {
        public BlockControlValidator()
        {
        }
    }
}
