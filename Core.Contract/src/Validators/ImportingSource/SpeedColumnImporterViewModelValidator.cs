/*
 * FluentValidation rules for a speed column import form: a title is always required, and both
 * speed columns are required only for driving.
 */
using Core.Contract.ImportingSources;
using FluentValidation;

namespace Core.Contract.Validators.ImportingSource
{
    public class SpeedColumnImporterViewModelValidator : AbstractValidator<SpeedColumnImporterViewModel>
    {
        public SpeedColumnImporterViewModelValidator()
        {
            RuleFor(x => x.ColumnTitle).NotEmpty().WithMessage("Title is Required");
            // For any other transportation type these rules are skipped, so empty speed columns
            // pass.
            When(x => x.TransportationType == Common.Enum.TransportationTypeEnum.Driving, () =>
            {
                RuleFor(x => x.SpeedColumnA).NotEmpty().WithMessage("Speed Column is Required");
                RuleFor(x => x.SpeedColumnB).NotEmpty().WithMessage("Speed Column is Required");
            });
        }
    }
}
