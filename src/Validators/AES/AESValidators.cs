/*
 * FluentValidation rules for an AES submission. The top validator requires a header, block
 * grouping and trailer, and hands the header, each block and the trailer to their own validators.
 */
using RALLEFEN.VELNELIX.CBPModel.AES.Input;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Validators.AES
{
    public class AESSubmissionValidator : AbstractValidator<AESSubmission>
    {
        public AESSubmissionValidator()
        {
            RuleFor(aes => aes.BatchControlHeader).NotNull().SetValidator(new BatchControlHeaderValidator());
            RuleFor(aes => aes.BlockControlGrouping).NotNull();

            RuleForEach(aes => aes.BlockControlGrouping).SetValidator(new BlockControlValidator());

            // The trailer is built from the header, so it is checked only when there is one.
            RuleFor(aes => aes.BatchControlTrailer).NotNull().SetValidator(new BatchControlTrailerValidator())
                .When(aes => aes.BatchControlHeader != null);
        }
    }

    public class BatchControlHeaderValidator : AbstractValidator<A>
    {
        public BatchControlHeaderValidator()
        {
            RuleFor(a => a.FilerID).NotEmpty().Length(1, 9);
            RuleFor(a => a.CommunicationPassword).NotEmpty().Length(1, 6);
            // Matches is not anchored, so the value passes when any one of its characters is in
            // the class, and the class also contains '|'.
            RuleFor(a => a.FilerIDType).NotEmpty().Matches("[D|S|E|d|s|e]");
            // Without NotEmpty, a null value passes because FluentValidation's Length check skips
            // null, while an empty string fails.
            RuleFor(a => a.BatchControlNumber).Length(1, 6);
            RuleFor(a => a.TransmitterID).Length(1, 9);
        }
    }

    public class BatchControlTrailerValidator : AbstractValidator<Z>
    {
        public BatchControlTrailerValidator()
        {
            RuleFor(a => a.FilerID).NotEmpty().Length(1, 9);
            RuleFor(a => a.FilerIDType).NotEmpty().Matches("[D|S|E|d|s|e]");
            RuleFor(a => a.BatchControlNumber).Length(1, 6);
            RuleFor(a=>a.TransmitterID).Length(1,9);
        }
    }
}
