/*
 * Bindable summary of a cost calculation for one service. The constructor keeps its inputs as
 * read-only properties and then runs CalculateTotalCosts. That method stores the per-day hourly
 * costs, sums each day's hours into a daily total, and sums the trip results in Output into
 * TotalCost and WeeklyCost. Each computed property goes through a private setter that raises
 * PropertyChanged through MvvmLight's ObservableObject only when the value actually changes, so
 * bound views refresh once per real change.
 */
using Core.Common.Enum;
using GalaSoft.MvvmLight;
using Core.Contract.Setting.OperatingCosts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CostCalculationResult : ObservableObject
    {
        private IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> costInHours;
        private decimal totalMondayCost;
        private decimal totalTuesdayCost;
        private decimal totalWednesdayCost;
        private decimal totalThursdayCost;
        private decimal totalFridayCost;
        private decimal totalSaturdayCost;
        private decimal totalSundayCost;
        private decimal totalCost;
        private decimal weeklyCost;

        /// <summary>
        /// Output is taken as a mutable Dictionary but exposed only through the read-only
        /// interface. costInHours must be non-null, since CalculateTotalCosts calls Any on it.
        /// </summary>
        public CostCalculationResult(ServiceContract service,
                                     CostSettings costSettings,
                                     string currentVehicleCostName,
                                     ICostRoutingServiceOutput routingServiceOutput,
                                     Dictionary<(int RouteId, Privora.IO.Contract.CIF.Lite.Direction Direction), IReadOnlyList<CostTrip>> output,
                                     IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> costInHours)
        {
            Service = service;
            CostSettings = costSettings;
            // Falls back to "Unknown" only when Service itself is null; otherwise the vehicle
            // type's string form is used.
            CurrentVehicleType = Service?.VehicleType.ToString() ?? "Unknown";
            CurrentVehicleCostName = currentVehicleCostName;
            RoutingServiceOutput = routingServiceOutput;
            Output = output;
            // Must run last, because the totals read Output, which has to be assigned first.
            CalculateTotalCosts(costInHours);
        }

        public ServiceContract Service { get; }
        public CostSettings CostSettings { get; }
        public string CurrentVehicleType { get; }
        public string CurrentVehicleCostName { get; }
        public ICostRoutingServiceOutput RoutingServiceOutput { get; }
        public IReadOnlyDictionary<(int RouteId, Privora.IO.Contract.CIF.Lite.Direction Direction), IReadOnlyList<CostTrip>> Output { get; }
        /// <summary>
        /// Per-day lists of hourly cost buckets, set only from CalculateTotalCosts.
        /// </summary>
        public IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> CostInHours
        {
            get => costInHours;
            private set
            {
                // Uses object.Equals, so assigning the same instance raises no change
                // notification.
                if (Equals(CostInHours, value))
                {
                    return;
                }

                costInHours = value;
                RaisePropertyChanged(nameof(CostInHours));
            }
        }

        public decimal TotalMondayCost
        {
            get => totalMondayCost;
            private set
            {
                // Skipping equal values keeps PropertyChanged from firing when a recalculation
                // yields the same total. The other total setters follow the same pattern.
                if (decimal.Equals(totalMondayCost, value))
                {
                    return;
                }

                totalMondayCost = value;
                RaisePropertyChanged(nameof(TotalMondayCost));
            }
        }

        public decimal TotalTuesdayCost
        {
            get => totalTuesdayCost;
            private set
            {
                if (decimal.Equals(totalTuesdayCost, value))
                {
                    return;
                }

                totalTuesdayCost = value;
                RaisePropertyChanged(nameof(TotalTuesdayCost));
            }
        }

        public decimal TotalWednesdayCost
        {
            get => totalWednesdayCost;
            private set
            {
                if (decimal.Equals(totalWednesdayCost, value))
                {
                    return;
                }

                totalWednesdayCost = value;
                RaisePropertyChanged(nameof(TotalWednesdayCost));
            }
        }

        public decimal TotalThursdayCost
        {
            get => totalThursdayCost;
            private set
            {
                if (decimal.Equals(totalThursdayCost, value))
                {
                    return;
                }

                totalThursdayCost = value;
                RaisePropertyChanged(nameof(TotalThursdayCost));
            }
        }

        public decimal TotalFridayCost
        {
            get => totalFridayCost;
            private set
            {
                if (decimal.Equals(totalFridayCost, value))
                {
                    return;
                }

                totalFridayCost = value;
                RaisePropertyChanged(nameof(TotalFridayCost));
            }
        }

        public decimal TotalSaturdayCost
        {
            get => totalSaturdayCost;
            private set
            {
                if (decimal.Equals(totalSaturdayCost, value))
                {
                    return;
                }

                totalSaturdayCost = value;
                RaisePropertyChanged(nameof(TotalSaturdayCost));
            }
        }

        public decimal TotalSundayCost
        {
            get => totalSundayCost;
            private set
            {
                if (decimal.Equals(totalSundayCost, value))
                {
                    return;
                }

                totalSundayCost = value;
                RaisePropertyChanged(nameof(TotalSundayCost));
            }
        }

        public decimal TotalCost
        {
            get => totalCost;
            private set
            {
                if (decimal.Equals(totalCost, value))
                {
                    return;
                }

                totalCost = value;
                RaisePropertyChanged(nameof(TotalCost));
            }
        }

        public decimal WeeklyCost
        {
            get => weeklyCost;
            private set
            {
                if (decimal.Equals(weeklyCost, value))
                {
                    return;
                }

                weeklyCost = value;
                RaisePropertyChanged(nameof(WeeklyCost));
            }
        }

        private void CalculateTotalCosts(IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> costInHours)
        {
            CostInHours = costInHours;

            // With no days at all, every total stays at its default of zero and Output is not
            // read.
            if (!CostInHours.Any())
            {
                return;
            }

            // Once any day is present, all seven days must be keys, because the indexer throws
            // KeyNotFoundException for a missing one. Each total is the sum of that day's hourly
            // Cost values; for example, buckets of 10, 15 and 5 give 30.
            TotalMondayCost = CostInHours[DaysEnum.Monday].Sum(x => x.Cost);
            TotalTuesdayCost = CostInHours[DaysEnum.Tuesday].Sum(x => x.Cost);
            TotalWednesdayCost = CostInHours[DaysEnum.Wednesday].Sum(x => x.Cost);
            TotalThursdayCost = CostInHours[DaysEnum.Thursday].Sum(x => x.Cost);
            TotalFridayCost = CostInHours[DaysEnum.Friday].Sum(x => x.Cost);
            TotalSaturdayCost = CostInHours[DaysEnum.Saturday].Sum(x => x.Cost);
            TotalSundayCost = CostInHours[DaysEnum.Sunday].Sum(x => x.Cost);

            // Flattens every route-and-direction list into one sequence of trips. The query is
            // lazy and is enumerated once by each of the two sums below.
            var allCostTrips = Output.SelectMany(x => x.Value);
            // TotalCost adds each trip's weekday and weekend cost, while WeeklyCost sums the
            // trips' own WeeklyCost, so the two totals come from different trip fields.
            TotalCost = allCostTrips.Sum(x => x.TotalWeekdayCost + x.TotalWeekendCost);
            WeeklyCost = allCostTrips.Sum(x => x.WeeklyCost);
        }
    }
}
