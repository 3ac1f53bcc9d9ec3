/*
 * FluentValidation rules for one GTFS route-type to vehicle-type mapping, requiring both values to
 * be non-null; the PT network adding validator applies it to each mapping entry.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Spitfire.Args;
using FluentValidation;
using GTFS.Entities.Enumerations;

namespace Core.Contract.Validators.PtNetwork
{
    public class GTFSVehicleMapperValidator : AbstractValidator<GTFSVehicleMapper>
    {
        public GTFSVehicleMapperValidator()
        {
            RuleFor(x => x.RouteType)
                .NotNull().WithMessage("GTFS RouteType is Required");

            RuleFor(x => x.VehicleType)
                .NotNull()
                .WithMessage("Vehicle Type is Required");
        }
    }
}
