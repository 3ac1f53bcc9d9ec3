/*
 * Supplies the PTAL settings templates and copies a chosen template's working period and walk
 * values onto a PTAL option source. The per-vehicle settings are rebuilt rather than copied. The
 * option source's active vehicle types decide which rows exist, and the template only fills in
 * their catchment and reliability values.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Data;
using Core.Contract.Setting.Calculation;
using PointMap.Helpers;

namespace Core.Contract.Spitfire.Sources.Template
{
    public class PTALTemplateOptionSource : BaseTemplateOptionSource<PTALCalculationOptionSource, PTALCalculationSettings>
    {
        public PTALTemplateOptionSource(ISettingsService settingsService) : base(settingsService)
        {
        }

        protected override void ApplyTemplate(PTALCalculationOptionSource optionSource, PTALCalculationSettings settings)
        {
            optionSource.WorkingPeriodWeekDay = settings.WorkingPeriodWeekDay;
            optionSource.WorkingPeriodDepartureTime = settings.WorkingPeriodDepartureTime.Value;
            optionSource.WorkingPeriodArrivalTime = settings.WorkingPeriodArrivalTime.Value;
            optionSource.WalkSpeed = settings.WalkSpeed.Value;
            optionSource.WalkVarianceWhenNotOnNetwork = settings.WalkVarianceWhenNotOnNetwork.Value;

            // A new ObservableCollection replaces the previous one and enumerates the lazy
            // iterator right away.
            optionSource.PTALVehicleTypes = new ObservableCollection<SelectionItem<PTALSelectionItem>>(FillPTALVehicleTypes(optionSource.ActiveVehicleTypes, settings.PTALVehicleTypes));
        }

        protected override IEnumerable<PTALCalculationSettings> GetSettingsTemplates()
        {
            return CurrentSettings.PTALCalculationSettingsTemplates;
        }

        private IEnumerable<SelectionItem<PTALSelectionItem>> FillPTALVehicleTypes(List<VehicleType> vehicleTypes, List<PTALSelectionItem> ptalVehicleTypes)
        {
            // Keyed by vehicle type. When the template lists a type twice, GroupBy keeps the first
            // entry in list order.
            var ptalVehicleTypesDictionary = ptalVehicleTypes.GroupBy(x => x.VehicleType)
                .ToDictionary(x => x.Key, x => x.First());

            // Yields one row per active vehicle type, in the option source's order. Template rows
            // for inactive types are dropped. For example, active types A and B with a template
            // row only for A gives A with the template's values and B with zeros.
            foreach (var vehicleType in vehicleTypes)
            {
                var item = new PTALSelectionItem()
                {
                    Name = vehicleType + ":",
                    DistanceCatchment = 0,
                    TimeReliability = 0,
                    VehicleType = vehicleType
                };

                if (ptalVehicleTypesDictionary.TryGetValue(vehicleType, out var x))
                {
                    item.DistanceCatchment = x.DistanceCatchment;
                    item.TimeReliability = x.TimeReliability;
                }

                yield return new SelectionItem<PTALSelectionItem>(item);
            }
        }
    }
}
