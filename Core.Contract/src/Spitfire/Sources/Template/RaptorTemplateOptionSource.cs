/*
 * Supplies the Raptor settings templates and copies a chosen template onto a Raptor option source.
 * The copy follows the same order and rules as the OD template copy, including the extent buffer
 * taken from the ApplyExtentBuffer flag or the accessibility type. It also copies the maximum wait
 * time and its flag.
 */
using System.Collections.Generic;
using Core.Contract.Data;
using Core.Contract.Setting.Calculation;

namespace Core.Contract.Spitfire.Sources.Template
{
    public class RaptorTemplateOptionSource : BaseTemplateOptionSource<RaptorCalculationOptionSource, RaptorCalculationSettings>
    {
        public RaptorTemplateOptionSource(ISettingsService settingsService) : base(settingsService)
        {
        }

        protected override void ApplyTemplate(RaptorCalculationOptionSource optionSource, RaptorCalculationSettings settings)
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

            optionSource.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad =
                settings.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad.Value;

            optionSource.MaxNumberOfFirstStops = settings.MaxNumberOfFirstStops.Value;
            optionSource.MaxNumberOfODPairsOnPathReport = settings.MaxNumberOfODPairsOnPathReport.Value;
            optionSource.MaxConcurrentProccess = settings.MaxConcurrentProcess.Value;
            optionSource.TimeCatchment = settings.TimeCatchment.Value;
            optionSource.ReturnAccessibleResultOnly = settings.ReturnAccessibleResultOnly;
            optionSource.MaxNumberOfDestinationPerOrigin = settings.MaxNumberOfDestinationPerOrigin.Value;

            // The template's buffer is used only when its ApplyExtentBuffer flag is set.
            if (settings.ApplyExtentBuffer)
            {
                optionSource.ExtentBuffer = settings.ExtentBuffer.Value;
            }
            else
            {
                // Otherwise the buffer comes from the option source's accessibility type: Walk
                // gives 1, Bicycle gives 2 and any other type gives 5. For example, a
                // PublicTransport source with the flag off gets 5.
                optionSource.ExtentBuffer = optionSource.AccessibilityType switch
                {
                    global::Spitfire.Contract.AccessibilityType.Walk => 1,
                    global::Spitfire.Contract.AccessibilityType.Bicycle => 2,
                    _ => 5,
                };
            }

            optionSource.StopClusteringAccuracy = settings.StopClusteringAccuracy.Value;
            

            // These flags are copied separately from the values they govern, so a value such as
            // MaxNumberOfInterchanges reaches the option source even when its flag is false.
            optionSource.ApplyExtentBuffer = settings.ApplyExtentBuffer;
            optionSource.IsNumberOfDestinationPerOriginLimited = settings.IsNumberOfDestinationPerOriginLimited;
            optionSource.HasStopClustering = settings.HasStopClustering;
            optionSource.HasTimeCatchment = settings.HasTimeCatchment;
            optionSource.ApplyMaxNumberOfFirstStops = settings.ApplyMaxNumberOfFirstStops;

            optionSource.ApplyMaxNumberOfInterchanges = settings.ApplyMaxNumberOfInterchanges;
            optionSource.MaxNumberOfInterchanges = settings.MaxNumberOfInterchanges.Value;
            optionSource.IncludeFerryLinks = settings.IncludeFerryLinks;
            // MaximumWaitTime is assigned directly rather than through .Value, unlike the numeric
            // fields above it.
            optionSource.HasMaxWaitTime = settings.HasMaxWaitTime;
            optionSource.MaximumWaitTime = settings.MaximumWaitTime;
        }

        protected override IEnumerable<RaptorCalculationSettings> GetSettingsTemplates()
        {
            // Reads the Raptor template list from the settings that are current at this call.
            return CurrentSettings.RaptorCalculationSettingsTemplates;
        }
    }
}
