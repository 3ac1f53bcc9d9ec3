/*
 * Holds the output of a PVR calculation for a service. As soon as it is built, it folds the
 * per-hour vehicle counts into one list per working day and derives the smallest and largest
 * non-zero hourly count. The results are exposed through observable properties whose private
 * setters raise change notifications only when the value actually changes, so bound views refresh
 * once per real change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enum;
using GalaSoft.MvvmLight;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRCalculationResult : ObservableObject
    {
        private int _minPVR;

        private int _maxPVR;

        private IDictionary<DaysEnum, IReadOnlyList<PVRInHour>> _pvrInHours;

        /// <summary>
        /// The whole aggregation runs here in the constructor, so the result is complete once
        /// construction returns.
        /// </summary>
        public PVRCalculationResult(ServiceContract service, IPVRRoutingServiceOutput routingServiceOutput,
            Dictionary<(int Index, PVRCalculationType Type), IReadOnlyList<PVRInformation>> output)
        {
            Service = service;
            RoutingServiceOutput = routingServiceOutput;
            Output = output;
            CalculateMinAndMaxPVR();
        }

        public ServiceContract Service { get; }

        public int MinPVR
        {
            get => _minPVR;
            private set
            {
                if (_minPVR == value)
                    return;

                _minPVR = value;
                RaisePropertyChanged();
            }
        }

        public int MaxPVR
        {
            get => _maxPVR;
            private set
            {
                if (_maxPVR == value)
                    return;

                _maxPVR = value;
                RaisePropertyChanged();
            }
        }

        public IDictionary<DaysEnum, IReadOnlyList<PVRInHour>> PVRInHours
        {
            get => _pvrInHours;
            private set
            {
                if (_pvrInHours == value)
                    return;

                _pvrInHours = value;
                RaisePropertyChanged();
            }
        }

        public string CurrentVehicleType => Service?.VehicleType.ToString() ?? "Unknown";
        public IPVRRoutingServiceOutput RoutingServiceOutput { get; }
        public IReadOnlyDictionary<(int Index, PVRCalculationType Type), IReadOnlyList<PVRInformation>> Output { get; }

        /// <summary>
        /// Groups are visited in the order of their calculation type. A Pair group keeps one
        /// running list across all its entries, so each working day receives a copy of the totals
        /// accumulated so far in that group. A Single group starts a fresh list for every entry.
        /// Within one entry, repeated hours are summed, so hours 7:2, 7:3 and 8:1 become 7:5 and
        /// 8:1.
        /// </summary>
        private void CalculateMinAndMaxPVR()
        {
            var pvrInHoursDict = new Dictionary<DaysEnum, IReadOnlyList<PVRInHour>>();
            // All seven days are seeded with empty lists, so a day without any output still
            // appears in the result.
            var workingDaysPvrInHours = new Dictionary<DaysEnum, List<PVRInHour>>()
            {
                { DaysEnum.Monday, new List<PVRInHour>() },
                { DaysEnum.Tuesday, new List<PVRInHour>() },
                { DaysEnum.Wednesday, new List<PVRInHour>() },
                { DaysEnum.Thursday, new List<PVRInHour>() },
                { DaysEnum.Friday, new List<PVRInHour>() },
                { DaysEnum.Saturday, new List<PVRInHour>() },
                { DaysEnum.Sunday, new List<PVRInHour>() },
            };
            var result = new List<PVRInHour>();

            foreach (var kv in Output.OrderBy(x => x.Key.Type))
            {
                if (kv.Key.Type == PVRCalculationType.Pair)
                {
                    result = new List<PVRInHour>();
                }

                foreach (var pvrInformation in kv.Value)
                {
                    if (kv.Key.Type == PVRCalculationType.Single)
                    {
                        result = new List<PVRInHour>();
                    }

                    foreach (var pvrInHour in pvrInformation.PVRInHours)
                    {
                        var existingHour = result.FirstOrDefault(x => x.Hour == pvrInHour.Hour);

                        if (existingHour == null)
                        {
                            result.Add(new PVRInHour(pvrInHour.Hour, pvrInHour.PVRCount));
                        }
                        else
                        {
                            existingHour.PVRCount += pvrInHour.PVRCount;
                        }
                    }

                    // A later entry for the same day replaces the earlier list rather than adding
                    // to it. A day value outside the seven seeded keys is stored with the running
                    // list itself, not a copy.
                    if (workingDaysPvrInHours.ContainsKey(pvrInformation.WorkingDay))
                    {
                        workingDaysPvrInHours[pvrInformation.WorkingDay] = new List<PVRInHour>(result);
                    }
                    else
                    {
                        workingDaysPvrInHours.Add(pvrInformation.WorkingDay, result);
                    }
                }
            }

            foreach (var pair in workingDaysPvrInHours)
            {
                pvrInHoursDict.Add(pair.Key, pair.Value);
            }

            PVRInHours = pvrInHoursDict;
            // Hours with a zero count are ignored, so counts 0, 3 and 5 give a minimum of 3 and a
            // maximum of 5; with no non-zero count, both fall back to 0.
            var notZeroPVRCountMin =
                PVRInHours.SelectMany(x => x.Value).Where(x => x.PVRCount != 0);
            MinPVR = notZeroPVRCountMin.Any() ? notZeroPVRCountMin.Min(x => x.PVRCount) : 0;
            var notZeroPVRCountMax =
                PVRInHours.SelectMany(x => x.Value).Where(x => x.PVRCount != 0);
            MaxPVR = notZeroPVRCountMax.Any() ? notZeroPVRCountMax.Max(x => x.PVRCount) : 0;
        }
    }
}
