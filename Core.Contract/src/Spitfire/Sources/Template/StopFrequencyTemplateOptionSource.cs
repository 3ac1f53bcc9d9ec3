/*
 * Supplies the stop frequency settings templates from the current settings. It copies a chosen
 * template's working period, frequency type, report output type and calculation type onto a stop
 * frequency option source. The base class decides when the copy runs.
 */
using System.Collections.Generic;
using Core.Contract.Data;
using Core.Contract.Setting.Calculation;
using PointMap.Helpers;

namespace Core.Contract.Spitfire.Sources.Template
{
    public class StopFrequencyTemplateOptionSource : BaseTemplateOptionSource<StopFrequencyOptionSource, StopFrequencyCalculationSettings>
    {
        public StopFrequencyTemplateOptionSource(ISettingsService settingsService) : base(settingsService)
        {
        }

        protected override void ApplyTemplate(StopFrequencyOptionSource optionSource, StopFrequencyCalculationSettings settings)
        {
            optionSource.WorkingPeriodWeekDay = settings.WorkingPeriodWeekDay;
            optionSource.WorkingPeriodDepartureTime = settings.WorkingPeriodDepartureTime.Value;
            optionSource.WorkingPeriodArrivalTime = settings.WorkingPeriodArrivalTime.Value;
            optionSource.FrequencyType = settings.FrequencyType;
            optionSource.ReportOutputType = settings.ReportOutputType;
            optionSource.CalculationType = settings.CalculationType;
        }

        protected override IEnumerable<StopFrequencyCalculationSettings> GetSettingsTemplates()
        {
            // Read on each call, so every reload uses the list the settings service currently
            // holds.
            return CurrentSettings.StopFrequencyCalculationSettingsTemplates;
        }
    }
}
