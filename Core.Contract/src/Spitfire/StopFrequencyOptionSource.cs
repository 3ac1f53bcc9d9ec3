/*
 * Holds the options for a stop-frequency calculation: it sets the mode, resolves its template
 * source from the Autofac container, and exposes the report output type and calculation type as
 * notifying properties. Until set, both enums hold their zero value.
 */
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire.Sources.Template;
namespace Core.Contract.Spitfire
{
    [System.Serializable]
    public class StopFrequencyOptionSource : BaseCalculationOptionSource
    {
        private DemographicReportOutputType _ReportOutputType;
        private StopFrequencyCalculationTypeEnum _CalculationType;

        public StopFrequencyOptionSource()
        {
            CalculationMode = CalculationMode.StopFrequencyCalculation;
            TemplateOptionSource = AutofacDependencyInjector.ResolveService<StopFrequencyTemplateOptionSource>();
        }

        public DemographicReportOutputType ReportOutputType { get => _ReportOutputType; set { if (this._ReportOutputType == value) { return; } _ReportOutputType = value; RaisePropertyChanged(nameof(ReportOutputType)); } }
        public StopFrequencyCalculationTypeEnum CalculationType { get => _CalculationType; set { if (this._CalculationType == value) { return; } _CalculationType = value; RaisePropertyChanged(nameof(CalculationType)); } }
    }
}
