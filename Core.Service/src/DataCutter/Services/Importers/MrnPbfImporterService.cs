/*
 * Imports MRN PBF road data by passing each step to an IMrnImporterService. Network creation uses
 * the importer's name and description, and the stream import uses the chosen travel-mode flags.
 * Completion is handled by that service's FinalizeNetworkAsync. The import runs inside a busy
 * notification that stays open until the feature count, converter logs and converter errors have
 * been written through the base importer's Log.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using Core.Common.Enum;
using Core.Contract.Controls.Notification;
using Core.Contract.Data.IO;
using Core.Contract.Extensions;
using Core.Contract.Importers.RoadNetwork;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Extensions;

namespace Core.Service.DataCutter.Services.Importers
{
    public class MrnPbfImporterService : DataCutterBaseImporterService<MrnRoadImporterArgs>,
        IMrnPbfImporterService
    {
        private readonly IMrnImporterService _mrnPbfImporterService;
        private readonly INotificationMessengerService _notificationMessengerService;

        /// <summary>
        /// The product and output format given to the base are fixed to OsMRN and PBF; the other
        /// services are handed on to the base importer unchanged.
        /// </summary>
        public MrnPbfImporterService(IWfsService wfsService, IMrnImporterService mrnPbfImporterService,
            IDataCutterLogService dataCutterLogService, IProjectionConverterService projectionConverterService,
            IFileService fileService, IDisplayMessageService displayMessageService, INotificationMessengerService notificationMessengerService) :
            base(DataCutterProductEnum.OsMRN, OutputFormatEnum.PBF, wfsService, dataCutterLogService,
                projectionConverterService, fileService, displayMessageService)
        {
            _mrnPbfImporterService = mrnPbfImporterService;
            _notificationMessengerService = notificationMessengerService;
        }

        protected override async Task<int> CreateNetworkAsync(CancellationToken cancellationToken)
        {
            // The network id returned is whatever the MRN importer service produces for a network
            // built from the importer's name and description; no other importer arguments are used
            // at this step.
            return await _mrnPbfImporterService.CreateNetworkAsync(ImporterArgs.Name, ImporterArgs.Description, cancellationToken);
        }

        protected override async Task ImportAsync(Stream mrnPbfStream, CancellationToken cancellationToken)
        {
            // Only the five travel-mode flags are carried over into the MRN import arguments.
            MrnImporterArgs mrnImporterArgs = new MrnImporterArgs
            {
                Car = ImporterArgs.Car,
                Cycle = ImporterArgs.Cycle,
                Disabled = ImporterArgs.Disabled,
                Foot = ImporterArgs.Foot,
                Ferry = ImporterArgs.Ferry
            };

            using (IBusyMessage busyMessage = _notificationMessengerService.NotifyBusy("Importing MRN PBF data..."))
            {
                // The busy message is handed to the import call as well, so one notification spans
                // both the import and the logging that follows it.
                var result = await _mrnPbfImporterService.ImportAsync(mrnPbfStream, mrnImporterArgs, busyMessage, cancellationToken);

                await Task.Run(() =>
                {
                    Log(result.NumberOfFeatures.ToString(), "Downloaded Features");
                    Log(result.Logs, "MRN Converter Logs");
                    Log(result.Errors, "MRN Converter Errors");
                });
            }
        }

        protected override async Task OnCompleteAsync(CancellationToken cancellationToken)
        {
            // Completion is left entirely to the MRN importer service; this class does no work of
            // its own at this point.
            await _mrnPbfImporterService.FinalizeNetworkAsync(cancellationToken);
        }
    }
}
