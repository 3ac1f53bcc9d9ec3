/*
 * Gives the whole application one shared MVVM Light Messenger, a set of string and Guid names, and
 * a helper that logs a progress message and shows it in a busy notification. SendMessage sends
 * each non-empty message first to the database log and then to NotificationHelper under the
 * caller's key. An empty or null message instead releases that key's busy notification. Within
 * this class only an empty or null message releases a key, so a caller that starts a busy
 * notification here ends it by sending an empty message with the same key. The class holds no
 * state besides the messenger and the two Guids.
 */
using Core.Contract.Interfaces;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Runtime.CompilerServices;
using Core.Common.Logger;
using Core.Contract.Spitfire;
using Core.Themes.Controls.Notification;

namespace Core.Contract
{
    /// <summary>
    ///  This AppMessager class is helper app-wide messager that reports the progresses to user in a busy indicator
    ///  it logs each message to keep track of everything that is happening inside msgs
    /// </summary>
    public static class AppMessager
    {
        /// <summary>
        /// Every string constant except MapControlClearDrawnFeatures takes its value from nameof,
        /// so its value is exactly its own name. Renaming one changes the text that is sent and
        /// compared, which breaks any peer that spells the old text out literally.
        /// </summary>
        public const string TurnBackground = nameof(TurnBackground);
        public const string SendSelectedDestinationToResultTabViewModel = nameof(SendSelectedDestinationToResultTabViewModel);
        public const string ChangeDestinationSearchWindowType = nameof(ChangeDestinationSearchWindowType);
        public const string SendCurrentExtentToSpitfireTabViewModels = nameof(SendCurrentExtentToSpitfireTabViewModels);
        public const string SendIsBlankToITNImporterViewModel = nameof(SendIsBlankToITNImporterViewModel);
        public const string ZoomToExtent = nameof(ZoomToExtent);
        
        public const string GetAllCensusHeaders = nameof(GetAllCensusHeaders);
        /// <summary>
        /// Guid.NewGuid runs once when the class is first used, so this value stays the same for
        /// the life of the process but differs on every run; it cannot be stored and compared
        /// across runs. The same holds for UpdateFeaturesCount.
        /// </summary>
        public static Guid RefreshSource { get; } = Guid.NewGuid();
        public static Guid UpdateFeaturesCount { get; } = Guid.NewGuid();
        public const string UpdateLegendAdornmentLayer = nameof(UpdateLegendAdornmentLayer);
        public const string SendODCreateType = nameof(SendODCreateType);
        public const string SendODSettingsToAddArea = nameof(SendODSettingsToAddArea);
        public const string SendSpitfireExtensionsToODSettingsViewModel = nameof(SendSpitfireExtensionsToODSettingsViewModel);
        public const string RefreshMapControl = nameof(RefreshMapControl);
        public const string UpdateScalesFromSettings = nameof(UpdateScalesFromSettings);
        public const string SelectFeature = nameof(SelectFeature);
        public const string SendTrafficMasterImportingSourceToRoadNetworkTabViewModel = nameof(SendTrafficMasterImportingSourceToRoadNetworkTabViewModel);
        public const string MapControlRefreshActiveLayer = nameof(MapControlRefreshActiveLayer);
        public const string RefreshActiveLayer = nameof(RefreshActiveLayer);

        public const string RefreshServiceSearchWindow = nameof(RefreshServiceSearchWindow);
        public const string RefreshServiceInformationWindow = nameof(RefreshServiceInformationWindow);
        public const string SendPTNetworkIdToServicesSearch = nameof(SendPTNetworkIdToServicesSearch);
        public const string SendServiceContractToServiceInformationViewModel = nameof(SendServiceContractToServiceInformationViewModel);
        public const string SendDRTServiceContractToServiceInformationViewModel = nameof(SendDRTServiceContractToServiceInformationViewModel);

        public const string SaveCurrentExtent = nameof(SaveCurrentExtent);
        public const string SendSelectedFeatureToSpitfireDatabaseTabViewModel = nameof(SendSelectedFeatureToSpitfireDatabaseTabViewModel);
        public const string SelectSingleClosestFeature = nameof(SelectSingleClosestFeature);
        public const string SendStopContractToStopInformationViewModel = nameof(SendStopContractToStopInformationViewModel);
        public const string MapControlClearDrawnAndSelectedFeatures = nameof(MapControlClearDrawnAndSelectedFeatures);
        public const string AddOrUpdatRoadNetworkFeature = nameof(AddOrUpdatRoadNetworkFeature);
        public const string RemoveDataSourceFromActiveHeaders = nameof(RemoveDataSourceFromActiveHeaders);

        public const string  RemovePRODRFromLayerManager = nameof(RemovePRODRFromLayerManager);
        public const string  FillPRODRHeaders = nameof(FillPRODRHeaders);
        public const string  GetAllHeaders = nameof(GetAllHeaders);
        public const string  StartImportWizard = nameof(StartImportWizard);
        public const string  CreateProject = nameof(CreateProject);
        public const string  UpdateHeaders = nameof(UpdateHeaders);
        public const string  LayerManagerSelectItem = nameof(LayerManagerSelectItem);
        public const string  DemographicReport = nameof(DemographicReport);
        public const string  NewRoadNetwork = nameof(NewRoadNetwork);
        public const string  NewOrigin = nameof(NewOrigin);
        public const string  NewDestination = nameof(NewDestination);
        public const string  SendCopyProdrParamsToTabs = nameof(SendCopyProdrParamsToTabs);
        public const string  CensusLoaded = nameof(CensusLoaded);
        public const string  PTNetworkLoaded = nameof(PTNetworkLoaded);
        public const string  RoadNetworkLoaded = nameof(RoadNetworkLoaded);
        public const string  ShowProgressReporterHelper = nameof(ShowProgressReporterHelper);
        public const string  ClearSources = nameof(ClearSources);
        public const string  UpdatePTNetworknLayerId = nameof(UpdatePTNetworknLayerId);
        public const string  SendODSettings = nameof(SendODSettings);
        public const string  UpdateAccessionImporterModel = nameof(UpdateAccessionImporterModel);
        public const string  UpdateAcccessionImporterType = nameof(UpdateAcccessionImporterType);
        public const string  GetAllDestinationHeaders = nameof(GetAllDestinationHeaders);
        public const string  GetAllOriginHeaders = nameof(GetAllOriginHeaders);
        public const string  GetAllPTNetworkHeaders = nameof(GetAllPTNetworkHeaders);
        public const string  GetAllRoadNetworks = nameof(GetAllRoadNetworks);
        public const string  GetAllResults = nameof(GetAllResults);
        public const string  MessageToDestinationImporter = nameof(MessageToDestinationImporter);
        public const string  MessageToOriginImporter = nameof(MessageToOriginImporter);
        public const string  MessageToPTNetworkImporter = nameof(MessageToPTNetworkImporter);
        public const string  ProjectChanged = nameof(ProjectChanged);
        public const string  ShowHideDistanceTextbox = nameof(ShowHideDistanceTextbox);
        public const string  ShowHideAddByOption = nameof(ShowHideAddByOption);
        /// <summary>
        /// This value is the text ClearDrawnFeatures, not the constant's own name. Renaming the
        /// constant leaves the text unchanged, and code that builds the token from the constant's
        /// name will not match it.
        /// </summary>
        public const string MapControlClearDrawnFeatures = "ClearDrawnFeatures";
        public const string  ActiveProjectChanged = nameof(ActiveProjectChanged);
        public const string  InvalidateRequerySuggested = nameof(InvalidateRequerySuggested);
        public const string  ClearActiveHeaderId = nameof(ClearActiveHeaderId);
        public const string  ZoomToStopPoint = nameof(ZoomToStopPoint);
        public const string  CheckDatabaseSize = nameof(CheckDatabaseSize);
        public const string  UpdateODAreaShapeFilePath = nameof(UpdateODAreaShapeFilePath);
        /// <summary>
        ///  Logs the message and shows it in the busy notification under the given key, an empty message releases the busy notification
        /// </summary>
        public static void SendMessage(Guid key, string message,
            [CallerMemberName] string callerName = "",
            [CallerFilePath] string callerFilePath = "",
            [CallerLineNumber] int callerLineNumber = 0)
        {
            // IsNullOrEmpty treats null and the empty string alike, so both release the key's busy
            // notification and nothing is logged. A message of only spaces is not empty, so it is
            // logged and shown.
            if (string.IsNullOrEmpty(message))
            {
                NotificationHelper.ReleaseBusy(key);
                return;
            }

            // The caller-info values are filled in at the call site and passed through, so the log
            // entry names the method, file and line that called SendMessage rather than
            // SendMessage itself. Logging comes first, so the message is already recorded if
            // showing it throws.
            AppLogger.LogDbInfo(message,null, callerName, callerFilePath, callerLineNumber);
            NotificationHelper.NotifyBusy(key, message);
        }


        /// <summary>
        /// This is its own Messenger instance, not MVVM Light's Messenger.Default, so only
        /// recipients registered on this property receive what is sent through it, and the reverse
        /// also holds. The initializer runs once, giving one instance per process.
        /// </summary>
        public static Messenger Messenger { get; } = new();
    }
}
