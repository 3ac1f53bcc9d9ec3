/*
 * Supplies the OD settings templates from the current settings and copies a chosen template onto
 * an OD calculation option source. The copy covers the working period, walk values, distance
 * limits, penalties, counts, catchment and toggle flags. The extent buffer is the one value not
 * always copied. It depends on the template's ApplyExtentBuffer flag and, when that flag is off,
 * on the option source's accessibility type.
 */
using System.Collections.Generic;
using Core.Contract.Data;
using Core.Contract.Setting.Calculation;

namespace Core.Contract.Spitfire.Sources.Template
{
    public class ODTemplateOptionSource : BaseTemplateOptionSource<ODCalculationOptionSource, ODCalculationSettings>
    {
        public ODTemplateOptionSource(ISettingsService settingsService) : base(settingsService)
        {
        }

        protected override void ApplyTemplate(ODCalculationOptionSource optionSource, ODCalculationSettings settings)
        {
            optionSource.WorkingPeriodWeekDay = settings.WorkingPeriodWeekDay;
            optionSource.WorkingPeriodDepartureTime = settings.WorkingPeriodDepartureTime.Value;
            optionSource.WorkingPeriodArrivalTime = settings.WorkingPeriodArrivalTime.Value;
            optionSource.WalkSpeedWhenNotOnNetwork = settings.WalkSpeedWhenNotOnNetwork.Value;
            optionSource.WalkVarianceWhenNotOnNetwork = settings.WalkVarianceWhenNotOnNetwork.Value;
            optionSource.MaxODCrowFliesDistance = settings.MaxODCrowFliesDistance.Value;
            optionSource.InterchangePenalty = settings.InterchangePenalty.Value;
            optionSource.StopHoppingPenalty = settings.StopHoppingPenalty.Value;
            optionSource.MaxInternalConnectionDistance = settings.MaxInternalConnectionDistance.Value;
            optionSource.MaxExternalConnectionDistance = settings.MaxExternalConnectionDistance.Value;
            optionSource.StopFrequencyPerHour = settings.StopFrequencyPerHour.Value;
            optionSource.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = settings.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad.Value;
            optionSource.MaxNumberOfFirstStops = settings.MaxNumberOfFirstStops.Value;
            optionSource.MaxNumberOfODPairsOnPathReport = settings.MaxNumberOfODPairsOnPathReport.Value;
            optionSource.MaxConcurrentProccess = settings.MaxConcurrentProcess.Value;
            optionSource.TimeCatchment = settings.TimeCatchment.Value;
            optionSource.ReturnAccessibleResultOnly = settings.ReturnAccessibleResultOnly;
            optionSource.MaxNumberOfDestinationPerOrigin = settings.MaxNumberOfDestinationPerOrigin.Value;

            // With ApplyExtentBuffer on, the template's own buffer is used.
            if (settings.ApplyExtentBuffer)
            {
                optionSource.ExtentBuffer = settings.ExtentBuffer.Value;
            }
            else
            {
                // Otherwise a fixed buffer is chosen by accessibility type: Walk gives 1, Bicycle
                // gives 2 and any other type gives 5, so a Car source with the flag off gets 5.
                // The source's AccessibilityType is read here, so it must already hold the
                // intended type.
                optionSource.ExtentBuffer = optionSource.AccessibilityType switch
                {
                    global::Spitfire.Contract.AccessibilityType.Walk => 1,
                    global::Spitfire.Contract.AccessibilityType.Bicycle => 2,
                    _ => 5,
                };
            }

            optionSource.StopClusteringAccuracy = settings.StopClusteringAccuracy.Value;

            // The copied flag matches the branch chosen above, so the source records whether its
            // buffer came from the template.
            optionSource.ApplyExtentBuffer = settings.ApplyExtentBuffer;
            optionSource.IsNumberOfDestinationPerOriginLimited = settings.IsNumberOfDestinationPerOriginLimited;
            optionSource.HasStopClustering = settings.HasStopClustering;
            optionSource.HasTimeCatchment = settings.HasTimeCatchment;
            optionSource.ApplyMaxNumberOfFirstStops = settings.ApplyMaxNumberOfFirstStops;
            optionSource.ApplyMaxNumberOfInterchanges = settings.ApplyMaxNumberOfInterchanges;
            // The count is copied even when ApplyMaxNumberOfInterchanges is false, so the option
            // source holds the template's number either way.
            optionSource.MaxNumberOfInterchanges = settings.MaxNumberOfInterchanges.Value;
            optionSource.IncludeFerryLinks = settings.IncludeFerryLinks;
        }

        protected override IEnumerable<ODCalculationSettings> GetSettingsTemplates()
        {
            return CurrentSettings.ODCalculationSettingsTemplates;
        }
    }
}
