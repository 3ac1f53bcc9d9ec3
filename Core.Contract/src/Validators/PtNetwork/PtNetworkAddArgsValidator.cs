/*
 * FluentValidation rules for adding a PT network, each tied to a condition: import mode needs a
 * name, replace mode needs a selected network, and GTFS feed sources have every vehicle mapping
 * checked.
 */
using Core.Common.Enumerations;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using FluentValidation;
using System;

namespace Core.Contract.Validators.PtNetwork
{
    public class PtNetworkAddArgsValidator : AbstractValidator<PTNetworkAddingArgs>
    {
        public PtNetworkAddArgsValidator()
        {
            RuleFor(x => x.Name).NotEmpty().When(x => x.SelectedImportType == PTNetworkImportMode.Import)
                .WithMessage("Please Specify a PT Name.");

            // Runs the mapping validator on each entry separately, and only when the source is a
            // GTFS feed.
            RuleForEach(x => x.GTFSVehicleTypeMapper).SetValidator(new GTFSVehicleMapperValidator())
                .When(x => x.SourceFileType == PTNetworkSource.GTFS_Feed)
                .WithMessage("Please Specify a Valid Vehicle Type");

            RuleFor(x => x.SelectedPTNetwork).NotNull()
                .When(x => x.SelectedImportType == PTNetworkImportMode.Replace)
                .WithMessage("Please Select a PT Network");

        }
    }
}
