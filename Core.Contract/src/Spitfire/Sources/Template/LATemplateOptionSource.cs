/*
 * Supplies the LA settings templates from the current settings and copies a chosen template's
 * working period, walk, road, frequency and catchment values onto an LA calculation option source.
 */
using System.Collections.Generic;
using Core.Contract.Data;
using Core.Contract.Setting.Calculation;

namespace Core.Contract.Spitfire.Sources.Template
{
    public class LATemplateOptionSource : BaseTemplateOptionSource<LACalculationOptionSource, LACalculationSettings>
    {
        public LATemplateOptionSource(ISettingsService settingsService) : base(settingsService)
        {
        }

        protected override void ApplyTemplate(LACalculationOptionSource optionSource, LACalculationSettings settings)
        {
            optionSource.WorkingPeriodWeekDay = settings.WorkingPeriodWeekDay;
            optionSource.WorkingPeriodDepartureTime = settings.WorkingPeriodDepartureTime.Value;
            optionSource.WorkingPeriodArrivalTime = settings.WorkingPeriodArrivalTime.Value;
            optionSource.WalkSpeedWhenNotOnNetwork = settings.WalkSpeedWhenNotOnNetwork.Value;
            optionSource.WalkVarianceWhenNotOnNetwork = settings.WalkVarianceWhenNotOnNetwork.Value;
            optionSource.RoadOption = settings.RoadOption;
            optionSource.StopFrequencyPerHour = settings.StopFrequencyPerHour.Value;
            optionSource.FrequencyType = settings.FrequencyType;
            // Explicit casts convert the two catchments to int and the external connection
            // distance to uint, the types the option source accepts.
            optionSource.TimeCatchment = (int)settings.TimeCatchment.Value;
            optionSource.DistanceCatchment = (int)settings.DistanceCatchment.Value;
            optionSource.MaxExternalConnectionDistance = (uint)settings.MaxExternalConnectionDistance.Value;
            // Like every other field here, this overwrites the option source's value whether or
            // not it differs.
            optionSource.ReturnAccessibleResultOnly = settings.ReturnAccessibleResultOnly;
        }

        protected override IEnumerable<LACalculationSettings> GetSettingsTemplates()
        {
            return CurrentSettings.LACalculationSettingsTemplates;
        }
    }
}
