/*
 * Checks the validation rules of the speed column import view model and of PTNetworkAddingArgs.
 * The view model is checked through HasError and Error right after its properties are set. The
 * arguments are checked through PtNetworkAddArgsValidator.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract.ImportingSources;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Validators.PtNetwork;
using GTFS.Entities.Enumerations;
using Privora.IO.Contract.CIF.Lite;
using Xunit;

namespace GARLELIO.Tests.CoreContract
{
    /// <summary>
    /// The validation rules of the speed column and public transport import forms.
    /// </summary>
    public class ValidatorTests
    {
        /// <summary>
        /// Driving needs both speed columns, while walking needs only a title. Assert.Contains with
        /// an empty message passes for any Error, so the valid rows rely on HasError.
        /// </summary>
        [Theory]
        [InlineData(TransportationTypeEnum.Driving, "Car", null, null, true, "Speed Column is Required")]
        [InlineData(TransportationTypeEnum.Driving, "Car", "SpdA", "SpdB", false, "")]
        [InlineData(TransportationTypeEnum.Walk, "Walk", null, null, false, "")]
        [InlineData(TransportationTypeEnum.Walk, "", null, null, true, "Title is Required")]
        public void SpeedColumn_NeedsATitle_AndBothSpeedColumnsWhenDriving(TransportationTypeEnum type, string title, string a, string b, bool hasError, string message)
        {
            var column = new SpeedColumnImporterViewModel { TransportationType = type, ColumnTitle = title, SpeedColumnA = a, SpeedColumnB = b };

            Assert.Equal(hasError, column.HasError);
            Assert.Contains(message, column.Error);
        }

        [Fact]
        public void PtNetworkAddArgs_NeedsANameToImport_AndAValidVehicleForEveryRouteType()
        {
            // Import mode from a GTFS feed with no PT name, and two mappers for route type 3, the
            // second of them without a vehicle type.
            var args = new PTNetworkAddingArgs
            {
                SelectedImportType = PTNetworkImportMode.Import,
                SourceFileType = PTNetworkSource.GTFS_Feed,
                GTFSVehicleTypeMapper = new List<GTFSVehicleMapper>
                {
                    new GTFSVehicleMapper { RouteType = (RouteTypeExtended)3, VehicleType = VehicleType.Bus },
                    new GTFSVehicleMapper { RouteType = (RouteTypeExtended)3 }
                }
            };

            var errors = new PtNetworkAddArgsValidator().Validate(args).Errors.Select(e => e.ErrorMessage).ToList();

            // Messages come in this order, the name rule first. The vehicle message appears once,
            // for the second mapper only, since the first one has Bus.
            Assert.Equal(new[] { "Please Specify a PT Name.", "Vehicle Type is Required" }, errors);
        }

        /// <summary>
        /// Replace mode needs a selected network. Timetable mode is valid without one, with nothing
        /// else set.
        /// </summary>
        [Theory]
        [InlineData(PTNetworkImportMode.Replace, false, false)]
        [InlineData(PTNetworkImportMode.Replace, true, true)]
        [InlineData(PTNetworkImportMode.Timetable, false, true)]
        public void PtNetworkAddArgs_NeedsANetworkToReplace(PTNetworkImportMode mode, bool hasNetwork, bool isValid)
        {
            var args = new PTNetworkAddingArgs { SelectedImportType = mode, SelectedPTNetwork = hasNetwork ? new SpitfirePTNetwork() : null };

            Assert.Equal(isValid, new PtNetworkAddArgsValidator().Validate(args).IsValid);
        }
    }
}
